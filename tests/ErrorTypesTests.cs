using Welvotor.Client.DefinitionCS;
using Xunit;

namespace Welvotor.Client.PimConfiguration.Tests
{
    /// <summary>
    /// Resolves the name of an error code as the example prints it.
    /// </summary>
    public class ErrorTypesTests
    {
        [Fact]
        public void ServerCode_ResolvesToItsOwnName()
        {
            Assert.Equal(nameof(ErrorTypes.ServerAssemblyIsDefaultAttributeSet), ErrorTypes.ServerAssemblyIsDefaultAttributeSet.ToString());
            Assert.Equal(nameof(ErrorTypes.ServerAssemblyNoneDimension), ErrorTypes.ServerAssemblyNoneDimension.ToString());
        }
    }
}
