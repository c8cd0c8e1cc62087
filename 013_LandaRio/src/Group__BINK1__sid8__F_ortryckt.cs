/*
 * Builds a group node with one currency field and one bit-button field. buildRef then binds a
 * "PF8" handler and sets up a[1423] and a[1425]. Child buildRef runs on every call, while
 * base.buildRef is skipped once buildRef_hasBeenCalled is set.
 */
using LandaRio.Delf.Base;



public class Group__BINK1__sid8__F_ortryckt : Group 
{

	public Group__BINK1__sid8__F_ortryckt()
	{
	}
    
	public Group__BINK1__sid8__F_ortryckt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] _aName = {name};
		this.name = _aName;
	}
	
	public Group__BINK1__sid8__F_ortryckt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 1422);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f331, 1424);
	}
	
	public override void buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		if (buildRef_hasBeenCalled) {}
		else { base.buildRef(); }
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// On PF8, a[1423] is assigned the value of a[642], with the flag false.
		EventHandler[] e = {new EventHandler("PF8", null, 0, new Expr[] {new ActionAssign(a[1423], new VariableAttr(a[642]), false)})};
		eventHandler = e;
		// valueNothing leaves a[1423] without a formula, so within this file its value comes only
		// from the PF8 assignment.
		a[1423].setExpr(ValueNothing.valueNothing);
		a[1423].Decimals = 0;
		a[1423].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 227, 2, 7), a[1494]});
		a[1425].setExpr(ValueNothing.valueNothing);
	}
}
