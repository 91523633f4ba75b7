/*
 * These tests check that each map method of CarrierDictionary gives the same pairs as its matching
 * Get lookup. They also check that partition and carrier names convert both ways, and that every
 * EDI class name the lookups give exists as a type in the library. Null or unknown input must give
 * an empty string. Fixed values pin a few pairs, so a map and its lookup cannot drift together
 * unnoticed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Edi.Model.General;
using Xunit;

namespace Edi.Model.Tests
{
    public class CarrierDictionaryTests
    {
        [Fact]
        public void PartitionNamesTurnIntoCarrierNamesAndBack()
        {
            Dictionary<string, string> carriers = CarrierDictionary.CarrierMap();
            Dictionary<string, string> partitions = CarrierDictionary.EdiPartitionMap();
            // Equal counts, together with each pair mapping back to itself, show that partitions
            // and carriers pair one to one.
            Assert.Equal(carriers.Count, partitions.Count);
            foreach (KeyValuePair<string, string> pair in carriers)
            {
                Assert.Equal(pair.Value, CarrierDictionary.GetCarrier(pair.Key));
                Assert.Equal(pair.Key, partitions[pair.Value]);
                Assert.Equal(pair.Key, CarrierDictionary.GetEdiPartition(pair.Value));
            }
            // This pins one pair by value, apart from the round-trip loop above.
            Assert.Equal("StatusMapSync", CarrierDictionary.GetCarrier("STATUS_SYNC"));
            Assert.Equal("STATUS_SYNC", CarrierDictionary.GetEdiPartition("StatusMapSync"));
        }

        [Fact]
        public void CodeMapsGiveWhatTheirSwitchesGive()
        {
            AssertMapMatches(CarrierDictionary.CompanyCodeMap(), CarrierDictionary.GetCompanyCode);
            AssertMapMatches(CarrierDictionary.AgentCodeMap(), CarrierDictionary.GetAgentCode);
            AssertMapMatches(CarrierDictionary.XrTwoAgentCodeMap(), CarrierDictionary.GetXrTwoAgentCode);
            // The shared helper checks agreement only, so fixed values guard against a map and its
            // lookup both changing.
            Assert.Equal("DLVR", CarrierDictionary.CompanyCodeMap()["Tookan"]);
            Assert.Equal("DLVR_SG", CarrierDictionary.AgentCodeMap()["Tookan"]);
        }

        [Fact]
        public void NameMapsGiveWhatTheirSwitchesGiveAndNameLibraryClasses()
        {
            AssertMapMatches(CarrierDictionary.EdiNameMap(), CarrierDictionary.GetEdiName);
            AssertMapMatches(CarrierDictionary.EdiRequestNameMap(), CarrierDictionary.GetEdiRequestName);

            // Type.Name has no namespace, so the names are matched against simple class names.
            HashSet<string> classes = typeof(CarrierDictionary).Assembly.GetTypes().Select(type => type.Name).ToHashSet();
            // Extra partition names are added to the map keys. Any that GetCarrier does not know
            // become empty carriers, and the lookups then give empty names.
            IEnumerable<string> carriers = new[] { "STATUS_SYNC", "AZURE_TRANSLATOR", "SFE", "SKYNET", "PICKUPP", "QUADX", "HANJIN" }
                .Concat(CarrierDictionary.CarrierMap().Keys)
                .Select(CarrierDictionary.GetCarrier);
            IEnumerable<string> names = carriers.Select(CarrierDictionary.GetEdiName)
                .Concat(carriers.Select(CarrierDictionary.GetEdiRequestName))
                .Concat(CarrierDictionary.EdiNameMap().Values)
                .Concat(CarrierDictionary.EdiRequestNameMap().Values)
                .Where(name => name.Length > 0);
            foreach (string name in names)
            {
                Assert.Contains(name, classes);
            }
            Assert.Equal("EdiRequestYahoo", CarrierDictionary.GetEdiRequestName("Yahoo"));
        }

        [Fact]
        public void LazadaAgentCodeMapGivesWhatTheSwitchGives()
        {
            Dictionary<AGENT_CODE, string> map = CarrierDictionary.LazadaAgentCodeMap();
            // The map must have one entry per AGENT_CODE value.
            Assert.Equal(Enum.GetValues<AGENT_CODE>().Length, map.Count);
            foreach (KeyValuePair<AGENT_CODE, string> pair in map)
            {
                Assert.Equal(pair.Value, CarrierDictionary.GetLazadaAgentCode(pair.Key));
            }
            Assert.Equal("POS-LAJU", map[AGENT_CODE.POSLAJU]);
        }

        [Fact]
        public void NullOrUnknownNamesGiveEmpty()
        {
            Func<string, string>[] lookups =
            {
                CarrierDictionary.GetCarrier, CarrierDictionary.GetEdiPartition, CarrierDictionary.GetCompanyCode,
                CarrierDictionary.GetAgentCode, CarrierDictionary.GetXrTwoAgentCode, CarrierDictionary.GetEdiName,
                CarrierDictionary.GetEdiRequestName,
            };
            foreach (Func<string, string> lookup in lookups)
            {
                Assert.Equal(string.Empty, lookup(null));
                Assert.Equal(string.Empty, lookup("Unknown"));
            }
            // A lowercase partition name finds nothing, so this lookup does not ignore case.
            Assert.Equal(string.Empty, CarrierDictionary.GetCarrier("poslaju"));
            // An integer cast to AGENT_CODE that names no member still gives empty rather than
            // throwing.
            Assert.Equal(string.Empty, CarrierDictionary.GetLazadaAgentCode((AGENT_CODE)99));
        }

        /// <summary>
        /// This checks only from map to lookup, so a lookup case that the map lacks goes unnoticed.
        /// </summary>
        private static void AssertMapMatches(Dictionary<string, string> map, Func<string, string> lookup)
        {
            foreach (KeyValuePair<string, string> pair in map)
            {
                Assert.Equal(pair.Value, lookup(pair.Key));
            }
        }
    }
}
