/*
 * Builds a repeating section from four integer row-control attributes and a string field, numbered
 * 203 to 207, whose names come from a shared cached array. buildRef links the children and writes
 * their defaults into the form's attr table, and reEvalOneRow pushes a row-count change to
 * observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNODK18__sid1__Endless1 : Endless {
	/// <summary>
	/// Wraps the single name in a one-element array and defers to the array constructor.
	/// </summary>
	public Endless__BNODK18__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, new string[] { name }, nodeNo)
	{
	}
    
	public Endless__BNODK18__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[] {
            new AttrRowCount(formRoot, (Section)this, "RowCount", 203, Type.typeInt, 1),
            new Attr(formRoot, (Section)this, "MinRows", 204, Type.typeInt, 1),
            new Attr(formRoot, (Section)this, "MaxRows", 205, Type.typeInt, int.MaxValue),
            new Attr(formRoot, (Section)this, "CurrRow", 206, Type.typeInt),
            new Field__StandardString(formRoot, this, Cache.c1.f156, 207)
		};
	}
    
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// The as-casts after this loop assume slots 0 to 3 hold Attr objects; reordering subNode
		// would turn one into null and throw there.
		for(int i = 0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
        (subNode[0] as Attr).EndlessCtrl = true;
        (subNode[1] as Attr).EndlessCtrl = true;
        (subNode[2] as Attr).EndlessCtrl = true;
        (subNode[3] as Attr).EndlessCtrl = true;

		// Entries 203 and 204 get 1, 205 gets int.MaxValue, and 206 and 208 get no value, each
		// owned by node 202.
		attr[203].setExpr(1);
		attr[203].EndlessParent = (Endless)formRoot.node[202];
		attr[204].setExpr(1);
		attr[204].EndlessParent = (Endless)formRoot.node[202];
		attr[205].setExpr(int.MaxValue);
		attr[205].EndlessParent = (Endless)formRoot.node[202];
		attr[206].setExpr((Expr)ValueNothing.valueNothing);
		attr[206].EndlessParent = (Endless)formRoot.node[202];
		attr[208].setExpr((Expr)ValueNothing.valueNothing);
		attr[208].EndlessParent = (Endless)formRoot.node[202];
	}
    
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
