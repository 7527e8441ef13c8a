[ "$(echo 0.5 0.25 0.25 0 | dotnet run example.cs -- 8 true 0 1 2 3)" = "1
0.5" ]
