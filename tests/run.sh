#!/usr/bin/env bash
# Builds the program and runs the real exe under Xvfb on folders made in a temp dir.
set -u
cd "$(dirname "$0")/.."
dotnet build src || exit 1
exe=src/bin/Debug/net48/清理文件.exe
tmp=$(mktemp -d)
trap 'rm -rf "$tmp"' EXIT
passed=0
failed=0
check()
{
	if [ "$2" = 0 ]; then passed=$((passed + 1)); echo "ok: $1"; else failed=$((failed + 1)); echo "FAILED: $1"; fi
}
clean()
{
	timeout 60 xvfb-run -a mono "$exe" "$@"
}

mkdir -p "$tmp/target/sub/deeper" "$tmp/target/empty" "$tmp/sibling"
touch "$tmp/target/a.txt" "$tmp/target/sub/b.txt" "$tmp/target/sub/deeper/c.txt" "$tmp/sibling/keep.txt"
clean "$tmp/target" && [ ! -e "$tmp/target" ] && [ -f "$tmp/sibling/keep.txt" ]
check "a folder with files and nested subfolders is removed, its sibling kept, exit 0" $?

clean "$tmp/missing"
check "a path that does not exist exits 0" $?

clean
check "no argument exits 0 at once" $?

echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
