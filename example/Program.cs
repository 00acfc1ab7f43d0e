using System;
using com.privilio.CxF3RM200Matches;

// Reads a colour-match document, prints its fan decks and matches, and writes it out again.
if (args.Length != 2) {
  Console.Error.WriteLine("usage: Example <input.xml> <output.xml>");
  return 2;
}

var document = new RM200();
elmx_error read = document.unmarshal(args[0]);
if (read != elmx_error.ELMX_OK) {
  Console.Error.WriteLine($"{args[0]} can't be read: {read}");
  return 1;
}

// get_Fandecks and get_Matches would create an absent section, so each is read only when set.
Fandecks fandecks = document.isset_Fandecks() ? document.get_Fandecks() : new Fandecks();
for (uint i = 0; i < fandecks.size_Fandeck(); i++) {
  Fandeck fandeck = fandecks.get_Fandeck(i);
  string supplier = fandeck.isset_Supplier() ? $", supplied by {fandeck.get_Supplier()}" : "";
  Console.WriteLine($"Fan deck {fandeck.get_Id()}: {fandeck.get_Name()}{supplier}");
}

Matches matches = document.isset_Matches() ? document.get_Matches() : new Matches();
for (uint i = 0; i < matches.size_Match(); i++) {
  Match match = matches.get_Match(i);
  Color color = match.get_Color();
  string text = match.isset_Text() ? $" ({match.get_Text()})" : "";
  Console.WriteLine($"Match {color.get_FandeckId()}/{color.get_ObjectId()} on {match.get_Date().get_as_string()}{text}");
}

elmx_error written = document.marshal(args[1]);
Console.WriteLine($"Wrote {args[1]}: {written}");
GC.KeepAlive(document);
return written == elmx_error.ELMX_OK ? 0 : 1;
