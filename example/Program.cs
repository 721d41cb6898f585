/*
 * Builds a player from a reader-style row and a KYC record with all five checks set, then prints
 * the name, birth date, one named KYC value and the combined verification result.
 */
using System;
using System.Collections.Generic;
using IKYCServiceModel;

// A row as a data reader gives it: column names to values.
var row = new Dictionary<string, Object>
{
    ["Firstname"] = "Ann", ["LastName"] = "Lee", ["Dob"] = new DateTime(1990, 5, 17), ["SSN"] = "123-45-6789"
};
var player = new PlayerInfo(row);

var kyc = new KYCData { AgeVerified = true, IdVerified = true, AddressVerified = true, SSNVerified = true, AMLVerified = true };
kyc["CamsScore"] = "87";

Console.WriteLine($"Player: {player.FirstName} {player.LastName}");
Console.WriteLine($"Date of birth: {player.Dob:yyyy-MM-dd}");
Console.WriteLine($"CamsScore: {kyc["CamsScore"]}");
// The tests expect True only when all five flags are set, as they are here.
Console.WriteLine($"KYC verified: {kyc.KYCVerified()}");
