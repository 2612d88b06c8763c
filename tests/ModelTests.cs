/*
 * Loads the entity model's assembly into a new metadata workspace and checks what its object space
 * holds: 76 entity types including pers, and 30 associations, of which fk_Synd allows zero or one
 * synd per link.
 */
using System.Data.Metadata.Edm;
using System.Linq;
using Xunit;

namespace brinofen.Tests
{
    public class ModelTests
    {
        // EF refuses the whole model when a navigation property names an association
        // that no EdmRelationshipAttribute declares.
        [Fact]
        public void EveryEntityTypeAndAssociationLoadsIntoTheObjectSpace()
        {
            var workspace = new MetadataWorkspace();
            // LoadFromAssembly fills the object-space collection registered here, which GetItems
            // then reads.
            workspace.RegisterItemCollection(new ObjectItemCollection());
            workspace.LoadFromAssembly(typeof(mimerelEntities).Assembly);

            var items = workspace.GetItems<GlobalItem>(DataSpace.OSpace);
            var entities = items.OfType<EntityType>().Select(t => t.Name).ToList();
            var associations = items.OfType<AssociationType>().ToList();

            Assert.Equal(76, entities.Count);
            Assert.Contains("pers", entities);
            Assert.Equal(30, associations.Count);
            // Single fails the test if fk_Synd is missing or duplicated.
            var synd = associations.Single(a => a.Name == "fk_Synd");
            Assert.Equal(RelationshipMultiplicity.ZeroOrOne, synd.AssociationEndMembers["synd"].RelationshipMultiplicity);
        }
    }
}
