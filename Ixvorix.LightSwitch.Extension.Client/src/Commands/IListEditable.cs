/*
 * Contract for an edit cycle: begin, cancel and commit each return a bool.
 */
namespace Ixvorix.LightSwitch.Extension.Presentation.Commands
{
    public interface IListEditable
    {
        bool BeginEdit();

		bool CancelEdit();

		bool CommitEdit();
    }
}
