/*
 * Builds a record from two command-line arguments and today's date, validates all its properties,
 * then prints "valid" and any error messages.
 */
#:project src
#:property PublishAot=false
using System.ComponentModel.DataAnnotations;
using GalbeLor.Law.Model.Entities;

var record = new LawAdliTakip { Kodu = args[0], Aciklama = args[1], Tarih = DateTime.Today };
var results = new List<ValidationResult>();
if (Validator.TryValidateObject(record, new ValidationContext(record), results, true))
    Console.WriteLine("valid");
// Prints nothing after a successful validation, since the list stays empty.
foreach (var result in results)
    Console.WriteLine(result.ErrorMessage);
