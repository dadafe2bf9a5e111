diff <(printf '\nclick\nclick\n0\nclick\n1\nclick\n' | dotnet run) <(printf 'off 1\non 1\noff 0\noff 0\non 1\n') && echo '1 passed, 0 failed'
