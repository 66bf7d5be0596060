// Stand-in for Sage's platform (Sage.PL.Common.Business.Interfaces): the id of a changed record.
namespace Sage.PL.Common.Business.Interfaces.Common
{
    public class Identifier
    {
        public Identifier(int id)
        {
            Id = id;
        }

        public int Id { get; }
    }
}
