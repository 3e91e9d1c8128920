out=$(dotnet run 2>&1)
echo "$out"
[ "$(echo "$out" | grep -c -e 'AdMobUnityActivity.UserRate$' -e '^30 diamonds, rewarded True, closed True$')" = 2 ] || { echo '0 passed, 1 failed'; exit 1; }
echo '1 passed, 0 failed'
