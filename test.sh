set -m
dotnet run stubs/UpdateServer.cs "$PWD/src" >/dev/null &
trap "kill -- -$!" EXIT
cd "$(mktemp -d)"
for i in {1..60}; do
    dotnet run "$OLDPWD/example.cs" http://localhost:5000/ &>/dev/null && break
    sleep 2
done
diff -r "$OLDPWD/src" . && echo "1 passed, 0 failed"
