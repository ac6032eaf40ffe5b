/*
 * Builds one owner, the car, a policy and two premium members in memory, linked only by matching
 * ID strings, then prints the policy number, plate, owner name and premium total by comparing
 * those IDs by hand.
 */
using System;
using System.Linq;
using CarIns.Data.bo;

// An owner, the car tied to the owner, a policy tied to both, and the policy's premium members.
var person = new CarIns_Data_CarPerson { ID = "P1", Name = "Zhang San" };
var car = new CarIns_Data_CarInfo { ID = "C1", CarPersonID = person.ID, CarIDNo = "A12345" };
var policy = new CarIns_Data_InsurancePolicy
{
    ID = "IP1",
    InsurancePolicyNo = "2026-0001",
    CarInfoID = car.ID,
    PolicyCarPersonID = person.ID,
};
var members = new[]
{
    new CarIns_Base_InsurancePolicyMember { ID = "M1", InsurancePolicyID = policy.ID, PremiumName = "Compulsory", Premium = 950.00m },
    new CarIns_Base_InsurancePolicyMember { ID = "M2", InsurancePolicyID = policy.ID, PremiumName = "Third party", Premium = 1234.56m },
};

// If the car's person ID differs, owner is null and the name line prints empty.
var owner = car.CarPersonID == person.ID ? person : null;
Console.WriteLine($"Policy number: {policy.InsurancePolicyNo}");
Console.WriteLine($"Plate number:  {(policy.CarInfoID == car.ID ? car.CarIDNo : "?")}");
Console.WriteLine($"Owner:         {owner?.Name}");
// Only members carrying this policy's ID count, so here 950.00 + 1234.56 = 2184.56.
Console.WriteLine($"Premium total: {members.Where(m => m.InsurancePolicyID == policy.ID).Sum(m => m.Premium)}");
