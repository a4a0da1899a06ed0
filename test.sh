dotnet build >&2 || exit 1
passed=0
failed=0
check()
{
	if [ "$(printf "$2" | dotnet run --no-build -- $3 | tr '\n' ' ')" = "$4" ]
	then passed=$((passed + 1))
	else failed=$((failed + 1)); echo "FAILED: $1"
	fi
}
check 'Demo wraps' 'RightArrow\nRightArrow\nRightArrow\nLeftArrow\nLeftArrow\n' 'Red Green Blue' 'Red Green Blue Red Blue Green '
check 'DemoKeyInput, other key' 'Space\n' 'Red Green' 'Red Red '
check 'Demo, no children' 'RightArrow\nLeftArrow\n' '' '   '
echo "$passed passed, $failed failed"
[ $failed = 0 ]
