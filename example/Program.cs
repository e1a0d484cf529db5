// Prints the two identifiers a TrackingIdReader reads, one per line.
var reader = new readpid.TrackingIdReader();
System.Console.WriteLine(reader.readpid());
System.Console.WriteLine(reader.readbuyid());
