/*
 * Uses reflection to check that every public contract interface loads its method types and that
 * its GetModel returns the matching model.
 */
using System.Linq;
using Xunit;

namespace Obsalia.IDAL.Tests
{
    public class ContractsTests
    {
        [Fact]
        public void EveryContractLoadsWithItsTypesAndGetModelReturnsItsOwnModel()
        {
            // IAdmin only locates the assembly; every exported interface counts as a contract.
            var contracts = typeof(IAdmin).Assembly.GetExportedTypes().Where(t => t.IsInterface).ToList();
            Assert.Equal(9, contracts.Count);
            foreach (var contract in contracts)
            {
                foreach (var method in contract.GetMethods())
                {
                    Assert.NotNull(method.ReturnType.Assembly);
                    Assert.All(method.GetParameters(), p => Assert.NotNull(p.ParameterType.Assembly));
                }
                // For IUser, Substring(1) drops the I, so GetModel must return
                // Obsalia.Model.M_User.
                Assert.Equal("Obsalia.Model.M_" + contract.Name.Substring(1), contract.GetMethod("GetModel").ReturnType.FullName);
            }
        }
    }
}
