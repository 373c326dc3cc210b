dotnet run -- 0.5 OnTriggerEnter OnTriggerExit | diff - test.txt && echo "1 passed, 0 failed"
