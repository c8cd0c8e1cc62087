/*
 * Builds a group with no subnodes. buildRef refreshes the subnode hash and runs base linking on
 * the first call only, and its child loop does nothing because subNode is empty. It sets no event
 * handler and touches no attr entry.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid1__Knap365__2 : Group
{
public Group__BSKATTEPLIGTIGINDK__sid1__Knap365__2()
{
}

public Group__BSKATTEPLIGTIGINDK__sid1__Knap365__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
string[] strArr;
string[] strArr1 = new string[1];
strArr1[0] = name;
strArr = strArr1;
this.name = strArr;
}

public Group__BSKATTEPLIGTIGINDK__sid1__Knap365__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
// An empty array, not null, keeps the loop in buildRef safe.
this.subNode = new Section[0];
}

public override void buildRef()
{
Attr[] strs = this.formRoot.attr;
Section[] strs1 = this.formRoot.node;
this.initSubNodeHash();
if (!this.buildRef_hasBeenCalled)
{
base.buildRef();
}
for (int k = 0; k < this.subNode.Length; k++)
{
this.subNode[k].buildRef();
}
}
}
