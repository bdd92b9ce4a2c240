/*
 * A host property list, passed to a component's Initialize and SetUIProperties. The code calls
 * none of its members, so none are declared.
 */
namespace GrooveComponents
{

public interface IGroovePropertyList
{
} // IGroovePropertyList
}
