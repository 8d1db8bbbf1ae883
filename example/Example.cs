/*
 * Looks up each argument as a GPGSIds field and prints its constant value.
 */
#:project ../src/GPGSIds.csproj

foreach (var name in args)
{
	var field = typeof(GPGSIds).GetField(name);
	Console.WriteLine(field == null ? $"{name}: no identifier has this name" : $"{name}: {field.GetRawConstantValue()}");
}
