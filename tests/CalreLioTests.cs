/*
 * Checks that several CalreLio enums keep fixed numeric codes and combine as bit masks. The first
 * test converts each listed member to its code and back at the ends of its value bands, then
 * confirms that some codes in the gaps name no member. The second test ORs pairs of members,
 * checks the resulting integer, and uses AssertMask to confirm exactly which members fit inside
 * that mask.
 */
using System;
using Xunit;
using static CalreLio.EBackupCompletion;
using static CalreLio.ECDPSuspendableScheduledActivity;
using static CalreLio.EDSClientConfigurationFlags;
using static CalreLio.EForwardingEncryptionKeyStatus;

namespace CalreLio.Tests
{
    public class CalreLioTests
    {
        [Fact]
        public void CodesTurnIntoMembersAndBackAtTheEdgesOfTheirBands()
        {
            (Enum member, int code)[] cases =
            {
                (EAboutInfoType.EAboutInfoType__LanFilesBuild, 24),
                (EAboutInfoType.EAboutInfoType__MinVerDSSystem, 100),
                (EAboutInfoType.EAboutInfoType__MinVerMCD, 105),
                (EAboutInfoType.EAboutInfoType__VerSeldaraEncModule, 200),
                (EAboutInfoType.EAboutInfoType__VerSqlsrv32Dll, 205),
                (EAboutInfoType.EAboutInfoType__VerGoogleAppsApiDll, 210),
                (EAboutInfoType.EAboutInfoType__VerExchangeOnlineApiLib, 220),
                (EAboutInfoType.EAboutInfoType__VerExchangeOnlineFtsApiLib, 222),
                (EAboutInfoType.EAboutInfoType__UNDEFINED, 223),
                (EApplicationType.EApplicationType__P2V, 28),
                (EApplicationType.EApplicationType__GoogleApps, 50),
                (EApplicationType.EApplicationType__Office365, 56),
                (EApplicationType.EApplicationType__VmwareFLRMachine, 73),
                (EApplicationType.EApplicationType__AmazonWebServices, 75),
                (EApplicationType.EApplicationType__UNDEFINED, 77),
                (EActivityType.EActivityType__UNDEFINED, 31),
                (EDSTools.EDSTools__UNDEFINED, 22),
                (DeleteArchiveOptions.DeleteArchiveOptions__Include, 0),
                (EArchiveFilterType.EArchiveFilterType__ArchiveInclude, 1),
            };
            // Each pair is checked both ways, so a renumbered member fails either the conversion
            // to int or the lookup from the code.
            foreach (var (member, code) in cases)
            {
                Assert.Equal(code, Convert.ToInt32(member));
                // Enum.ToObject returns a boxed value of the member's own enum type, and
                // Assert.Equal compares by type and value, so the same code in another enum would
                // not pass.
                Assert.Equal(member, Enum.ToObject(member.GetType(), code));
            }

            // The gaps that the comments name hold no member.
            Assert.False(Enum.IsDefined(typeof(EApplicationType), 29));
            // 29 and 49 sit just inside the band between P2V at 28 and GoogleApps at 50.
            Assert.False(Enum.IsDefined(typeof(EApplicationType), 49));
            Assert.False(Enum.IsDefined(typeof(EApplicationType), 74));
            // 206 and 209 sit just inside the band between VerSqlsrv32Dll at 205 and
            // VerGoogleAppsApiDll at 210.
            Assert.False(Enum.IsDefined(typeof(EAboutInfoType), 206));
            Assert.False(Enum.IsDefined(typeof(EAboutInfoType), 209));
        }

        [Fact]
        public void CombinedMembersGiveMasksThatABitwiseTestReadsBack()
        {
            AssertMask(EBackupCompletion__Incomplete | EBackupCompletion__CompletedWithWarnings, 1025,
                // UNDEFINED is 1025 too, so the mask test finds it as the comment warns.
                EBackupCompletion__Incomplete, EBackupCompletion__CompletedWithWarnings, EBackupCompletion__UNDEFINED);
            AssertMask(EDSClientConfigurationFlags__GlobalItem | EDSClientConfigurationFlags__HasDefaultValue, 264,
                EDSClientConfigurationFlags__GlobalItem, EDSClientConfigurationFlags__HasDefaultValue);
            // UNDEFINED passes for mask 5, so its bits lie within those of Retention and
            // Validation together.
            AssertMask(ECDPSuspendableScheduledActivity__Retention | ECDPSuspendableScheduledActivity__Validation, 5,
                ECDPSuspendableScheduledActivity__Retention, ECDPSuspendableScheduledActivity__Validation,
                ECDPSuspendableScheduledActivity__UNDEFINED);
            AssertMask(EForwardingEncryptionKeyStatus__EnabledOnDSSystem | EForwardingEncryptionKeyStatus__AccountKeyForwarded, 33,
                EForwardingEncryptionKeyStatus__EnabledOnDSSystem, EForwardingEncryptionKeyStatus__AccountKeyForwarded,
                EForwardingEncryptionKeyStatus__UNDEFINED);
        }

        // The mask has the given value, and of all the enum's members (in ascending order) exactly
        // the expected ones pass the bitwise test (mask & member) == member.
        private static void AssertMask<T>(T mask, int value, params T[] expected) where T : struct, Enum
        {
            Assert.Equal(value, Convert.ToInt32(mask));
            // Enum.GetValues sorts members by value, so expected must be listed in ascending
            // order; HasFlag is true when every bit of the member is set in the mask, so any
            // zero-valued member would also pass.
            Assert.Equal(expected, Array.FindAll(Enum.GetValues<T>(), member => mask.HasFlag(member)));
        }
    }
}
