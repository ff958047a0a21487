# Opens a workbook at a sheet, with Excel maximized.
cd "$(dirname "$0")/.." && dotnet build -o bin/test || exit 1
dll=$PWD/bin/test/ExcelOpenizer.dll
cd "$(mktemp -d)" && touch Book.xlsx
out=$(dotnet "$dll" Book.xlsx Sheet1 2>&1)
[ "$out" = "Opened: $(pwd -P)/Book.xlsx
Worksheet: Sheet1, activated
Visible: True
WindowState: xlMaximized" ] || { echo "$out"; exit 1; }
echo "1 passed, 0 failed"
