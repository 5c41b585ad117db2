System.Console.WriteLine ("TODO");
