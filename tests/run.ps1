$dll = "$PSScriptRoot/../src/bin/Debug/net10.0/cpinstalldemo.dll"
Import-Module $dll
$pass = 0; $fail = 0
function Check($name, $ok) {
    if ($ok) { $script:pass++ } else { $script:fail++; "FAIL: $name" }
}

# Found as installutil finds it: types marked RunInstaller(true), created with Activator.
$snapIns = [Reflection.Assembly]::LoadFrom($dll).GetTypes() |
    Where-Object { $_.GetCustomAttributes([ComponentModel.RunInstallerAttribute], $false).RunInstaller } |
    ForEach-Object { [Activator]::CreateInstance($_) }
Check 'snap-in name reaches the cmdlet' ($snapIns -and (Get-Command "$($snapIns[0].Name)\Get-Process" -ErrorAction Ignore))

$procs = @(cpinstalldemo\Get-Process)
Check 'Get-Process pipes each process' (($procs | Where-Object { $_ -is [Diagnostics.Process] }).Count -eq $procs.Count -and $procs.Id -contains $PID)

"$pass passed, $fail failed"
exit [int]($fail -gt 0)
