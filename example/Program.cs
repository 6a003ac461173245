// Reads an account's offers JSON from standard input and prints the offer whose offer base id is the argument.
using System;
using System.Text.Json;

var list = JsonSerializer.Deserialize<AccountOfferObjList>(Console.In.ReadToEnd(), new JsonSerializerOptions { IncludeFields = true });
var offer = list.GetAccountOfferByOfferBaseId(args[0]);
Console.WriteLine(offer == null ? "no such offer" : $"{offer.id} {offer.purchasedQuantity}");
