# One test a job.
set -e
dotnet run -- 1.5 | diff - tests/start.txt
dotnet run -- 1.2 between | diff - tests/between.txt
echo "2 passed, 0 failed"
