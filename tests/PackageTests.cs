/*
 * Checks that the compiled July25_Lines package loads through OperatorPackage as the host sees it.
 * Operator Guids must create their named types, output Guids must resolve to set slot fields with
 * the expected data type, and the package must ask for shared resources.
 */
using System;
using syromex.wake.July25_Lines;
using T3.Core.Compilation;
using Xunit;

public class PackageTests
{
    /// <summary>
    /// xUnit builds a new PackageTests for each test, so every test scans the assembly anew;
    /// ShareDefinition only serves to locate that assembly.
    /// </summary>
    private readonly OperatorPackage _package = new(typeof(ShareDefinition).Assembly);

    [Fact]
    public void EachOperatorGuidCreatesItsOperator()
    {
        string[][] operators =
        {
            new[] { "c9fd7362-dd14-428b-b8d2-11b0dd0fe6f9", "Demo_Ashgrow" },
            new[] { "71d5cf55-4c5a-4a1e-a228-8696be4c0af9", "Demo_AshgrowBackup1" },
            new[] { "9a3e1e95-c9b2-4fb9-a3cd-c65d761295c6", "Demo_AshgrowBackup2" },
            new[] { "8cf6f7fd-095a-4173-99a3-6c040ef0a22b", "Demo_Ashgrow_Backup3" },
            new[] { "e070bdfe-f8af-4a9d-b8f2-60f274f84964", "July25_Lines" },
            new[] { "9f2a4317-7624-4d62-8887-9ee8797a9e8f", "SdfTower1" },
            new[] { "034f6054-4b70-4d6f-afb2-f24bd9b3f0dc", "ab_Mountains1" },
        };
        // Comparing counts makes an extra or missing operator type fail, not only a wrong name.
        Assert.Equal(operators.Length, _package.OperatorTypes.Count);
        foreach (var op in operators)
            Assert.Equal(op[1], _package.CreateInstance(Guid.Parse(op[0])).GetType().Name);
        // A Guid absent from OperatorTypes yields null rather than an exception.
        Assert.Null(_package.CreateInstance(Guid.NewGuid()));
    }

    [Fact]
    public void EachOutputGuidBindsItsSlotWithItsDataType()
    {
        string[][] outputs =
        {
            new[] { "c9fd7362-dd14-428b-b8d2-11b0dd0fe6f9", "ab049cff-2eed-4a57-b618-cb1260877f13", "ColorBuffer", "Texture2D" },
            new[] { "71d5cf55-4c5a-4a1e-a228-8696be4c0af9", "0e3d50c2-057f-48ab-9a82-29eba9707d32", "ColorBuffer", "Texture2D" },
            new[] { "9a3e1e95-c9b2-4fb9-a3cd-c65d761295c6", "d04c66e6-d6bc-4292-b837-19f48d1c80ed", "ColorBuffer", "Texture2D" },
            new[] { "8cf6f7fd-095a-4173-99a3-6c040ef0a22b", "fe241ca7-8755-4abb-ac55-404b5ea3e25e", "ColorBuffer", "Texture2D" },
            new[] { "9f2a4317-7624-4d62-8887-9ee8797a9e8f", "f8f908be-3bd6-4763-9b11-fed6a16eccdb", "Result", "ShaderGraphNode" },
            new[] { "9f2a4317-7624-4d62-8887-9ee8797a9e8f", "e60eda24-e8a8-4212-88ca-2c217bbc6855", "Output", "Command" },
            new[] { "034f6054-4b70-4d6f-afb2-f24bd9b3f0dc", "a74afc62-d1b0-4ad9-bb5f-48cc9fd7194e", "Result", "ShaderGraphNode" },
            new[] { "034f6054-4b70-4d6f-afb2-f24bd9b3f0dc", "00894818-2cd6-488d-8bf1-d07a7291f64e", "Output", "Command" },
        };
        foreach (var output in outputs)
        {
            var instance = _package.CreateInstance(Guid.Parse(output[0]));
            var field = OperatorPackage.FindOutput(instance.GetType(), Guid.Parse(output[1]));
            // A null value would mean the operator never created the slot, so a saved link would
            // have nothing to bind to.
            Assert.NotNull(field.GetValue(instance));
            Assert.Equal(output[2], field.Name);
            Assert.Equal(output[3], OperatorPackage.GetDataType(field).Name);
        }

        var tower = _package.OperatorTypes[Guid.Parse("9f2a4317-7624-4d62-8887-9ee8797a9e8f")];
        // Output Guids are matched per operator type. This Guid belongs to ab_Mountains1, so
        // SdfTower1 finds no match and the default tuple gives a null Field.
        Assert.Null(OperatorPackage.FindOutput(tower, Guid.Parse("a74afc62-d1b0-4ad9-bb5f-48cc9fd7194e")));
    }

    [Fact]
    public void PackageSharesResources()
    {
        // This is true only if a non-abstract type in the package implements IShareResources and
        // reports true once created.
        Assert.True(_package.ShouldShareResources);
    }
}
