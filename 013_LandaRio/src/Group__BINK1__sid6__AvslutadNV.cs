/*
 * Builds a group node with one currency field and one bit-button field. buildRef binds a "PF8"
 * handler and gives a[1297] a chained conditional formula. PF8 writes the constant 0 into a[1297]
 * with the flag true instead of copying another attribute. Base setup is skipped once
 * buildRef_hasBeenCalled is set, but the children are rebuilt each call.
 */
using LandaRio.Delf.Base;



public class Group__BINK1__sid6__AvslutadNV : Group 
{

	public Group__BINK1__sid6__AvslutadNV()
	{
	}
    
	public Group__BINK1__sid6__AvslutadNV(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] _aName = {name};
		this.name = _aName;
	}
	
	public Group__BINK1__sid6__AvslutadNV(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1296);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f323, 1298);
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
		EventHandler[] e = {new EventHandler("PF8", null, 0, new Expr[] {new ActionAssign(a[1297], ValueInt.New(0), true)})};
		eventHandler = e;
		// The first of a[1399], a[1403] and a[1407] that equals Cache.c3.i1406 selects a[1401],
		// a[1405] or a[1409] respectively. With no match the result is nothing. For example, if
		// a[1399] does not match and a[1403] does, the result is a[1405], even if a[1407] also
		// matches.
		a[1297].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[1399]), Cache.c3.i1406), new VariableAttr(a[1401]), new ExprIf(new ExprEqqInt(new VariableAttr(a[1403]), Cache.c3.i1406), new VariableAttr(a[1405]), new ExprIf(new ExprEqqInt(new VariableAttr(a[1407]), Cache.c3.i1406), new VariableAttr(a[1409]), ValueNothing.valueNothing))));
		a[1297].Decimals = 0;
		// Besides a selection reference, a[187] and a[1350] are set as observers of a[1297].
		a[1297].setObserver(new AttrRef[] {new AttrRefWithSelection(191, 296, 2, 7), a[187], a[1350]});
		a[1299].setExpr(ValueNothing.valueNothing);
	}
}
