#!/bin/bash
set -e
dotnet build
dotnet run --no-build -- 18 | grep -x 'ShowNextChapter 0, x 0.00, z 0.00, yaw 0.00'
dotnet run --no-build -- 19 | grep -x 'ShowNextChapter 1, x -1.00, z 1.00, yaw 8.57'
