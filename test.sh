# Runs the start once through all three jobs.
out=$(dotnet run -- Guide Guide Level1 Quit | paste -sd ' ')
passed=0
for want in "Active True Active False" "Play click Wait 1 Load Level1" "Play click Wait 1 Quit"; do
    [[ $out == *"$want"* ]] && ((++passed)) || echo "FAIL: $want"
done
echo "$passed passed, $((3 - passed)) failed"
((passed == 3))
