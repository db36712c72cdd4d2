using App.Grpc.Protobuf.SanedTemps.v0102;

// Prints each method of the TempItemInfosV0102 service with its request and response types.
foreach (var method in TempItemInfoV0102Reflection.Descriptor.Services[0].Methods)
{
    System.Console.WriteLine($"{method.Name}({method.InputType.FullName}) returns ({method.OutputType.FullName})");
}
