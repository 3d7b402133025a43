/*
 * Calls RfemModelClient result getters against the ModelService process shared through the class
 * fixture. Each answer comes from the entries of results.xml whose loading_type, loading_no and no
 * match the request, with -1 matching every object. The last test runs two example programs
 * against the same address and compares their printed summary with the rows of load case 1.
 */
using System.Diagnostics;
using System.Linq;
using Xunit;

namespace Zennefen.WS.Rfem6.Model.Tests
{
    public class RfemModelClientTests : IClassFixture<ModelServiceFixture>
    {
        private const case_object_types LoadCase = case_object_types.CASE_OBJECT_TYPE_LOAD_CASE;
        private readonly ModelServiceFixture service;
        private readonly RfemModelClient client;

        public RfemModelClientTests(ModelServiceFixture service)
        {
            this.service = service;
            // xUnit builds a new instance for every test, so each test gets its own client while
            // the service process is shared.
            client = service.Client();
        }

        [Fact]
        public void Summary_is_read_for_the_loading_type_and_number_asked()
        {
            Assert.Equal(new[] { "1 Sum of loads in Z", "2 Sum of support forces in Z" },
                client.get_results_for_summary(LoadCase, 1).Select(row => row.no + " " + row.description));
            Assert.Equal("Combination 1",
                Assert.Single(client.get_results_for_summary(case_object_types.CASE_OBJECT_TYPE_LOAD_COMBINATION, 1)).description);
        }

        [Fact]
        public void Static_surface_tresca_results_of_one_surface_hold_only_that_surface()
        {
            // Object number 2 narrows the surfaces of load case 1 to one entry.
            Assert.Equal("Surface 2", Assert.Single(client.get_results_for_surfaces_equivalent_stresses_tresca(LoadCase, 1, 2)).description);
        }

        [Fact]
        public void Object_number_minus_one_gives_every_object()
        {
            // ModelService treats no = -1 as matching every object, so both surfaces come back.
            Assert.Equal(new[] { "Surface 1", "Surface 2" },
                client.get_results_for_surfaces_equivalent_stresses_tresca(LoadCase, 1, -1).Select(row => row.description));
        }

        [Fact]
        public void Pushover_results_are_read_for_the_loading_and_object_asked()
        {
            // Loading number 3 and object 4 must both match, so only one node's row comes back.
            Assert.Equal("Node 4", Assert.Single(client.get_results_for_pushover_analysis_nodes_deformations(LoadCase, 3, 4)).description);
        }

        [Fact]
        public void Stability_incremental_members_internal_forces_are_read()
        {
            Assert.Equal("Member 7", Assert.Single(client.get_results_for_stability_incremental_analysis_members_internal_forces(LoadCase, 1, 7)).description);
        }

        [Fact]
        public void Stability_incremental_rows_carry_their_variant_values()
        {
            stability_incremental_analysis_surfaces_equivalent_stresses_bach row =
                Assert.Single(client.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_bach(LoadCase, 1, 1)).row;
            // Variant values arrive as text, so they are compared with strings such as "5", not
            // numbers.
            Assert.Equal("5", row.grid_point.value);
            // layerSpecified is true only because the reply carried a layer element; otherwise
            // layer would read as 0.
            Assert.True(row.layerSpecified);
            Assert.Equal(2, row.layer);
            Assert.Equal("12.5", row.equivalent_stresses_sigma_eqv_max.value);
            // A variant element absent from the reply leaves the property null rather than an
            // empty variant.
            Assert.Null(row.equivalent_stresses_sigma_eqv_minus);
        }

        [Fact]
        public void A_loading_without_results_gives_an_empty_array()
        {
            // No entry in results.xml has loading number 9. The test expects an empty array, not
            // null.
            Assert.Empty(client.get_results_for_summary(LoadCase, 9));
        }

        [Theory]
        [InlineData("Cantilever.dll")]
        [InlineData("SetConstructionStages.dll")]
        public void Program_prints_the_summary_of_the_load_case_it_is_given(string program)
        {
            // The program gets the service address and load case "1" as its arguments.
            Process run = ModelServiceFixture.Run(program, service.Address, "1");
            // All output is read before WaitForExit, so the program cannot stall on a full output
            // pipe.
            string output = run.StandardOutput.ReadToEnd();
            run.WaitForExit();
            Assert.Equal(0, run.ExitCode);
            // RemoveEmptyEntries drops the empty piece after the final newline, leaving exactly
            // the two printed rows.
            Assert.Equal(new[] { "1 Sum of loads in Z", "2 Sum of support forces in Z" }, output.Split('\n', System.StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
