/*
 * Builds a form group with a string field (node 519) and a bit-button field (node 521), then wires
 * its attribute logic in buildRef. The "evCtrlI" handler runs only when attr[509] or attr[508]
 * holds. It passes attr[520] to the external GetSecurityIsinCtrli lookup. If the result differs
 * from ValueString.valueString0, the handler stores it in attr[543] and replaces attr[520] with
 * GetSecurityFullName of that result. Otherwise attr[520] keeps following attr[515].
 */
using LandaRio.Delf.Base;
public class Group__BAHAJ__sid3__CtrlI : LandaRio.Delf.Base.Group
{
	public Group__BAHAJ__sid3__CtrlI() {}
	
	public Group__BAHAJ__sid3__CtrlI(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	
	/// <summary>
	/// Exactly two children are created here, and buildRef calls buildRef on subNode[0] and
	/// subNode[1], so changing the count means changing both places.
	/// </summary>
	public Group__BAHAJ__sid3__CtrlI(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[2];
		// subNode 0
        subNode[0] = new Field__StandardString(formRoot, this, Cache.c1.f19, 519);
		// subNode 1
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f20, 521, 'a');
	}
	
	
	/// <summary>
	/// In evCtrlI, the lookup result is bound to local 0 once, so the comparison and both
	/// assignments reuse a single external call. When either the guard or the result check fails,
	/// the shared Cache.c1.ea33 action list runs instead.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only on the first call, while the subnode hash is set up again on
		// every call.
		if( !buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		// statement 0
 (subNode[0] ).buildRef();
		// statement 1
 (subNode[1] ).buildRef();
		// eventHandler

        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
new LandaRio.Delf.Base.EventHandler("evCtrlI",null  ,0  ,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[509]),new LandaRio.Delf.Base.VariableAttr(attr[508])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprExtFun("GetSecurityIsinCtrli",LandaRio.Delf.Base.Type.typeString,new LandaRio.Delf.Base.Expr[] {Cache.c5.s2325,LandaRio.Delf.Base.ValueString.valueString0,new LandaRio.Delf.Base.VariableAttr(attr[520])}  ,Cache.c1.ta29)) ,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableLocal(0),LandaRio.Delf.Base.ValueString.valueString0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[543],new LandaRio.Delf.Base.VariableLocal(0), false),new LandaRio.Delf.Base.ActionAssign(attr[520],new LandaRio.Delf.Base.ExprExtFun("GetSecurityFullName",LandaRio.Delf.Base.Type.typeString,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableLocal(0)}  ,Cache.c1.ta98) , false)}) ,new LandaRio.Delf.Base.ActionList( Cache.c1.ea33))}))}) ,new LandaRio.Delf.Base.ActionList( Cache.c1.ea33))})


	  };
		// subNode 0 variabel
attr[520].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[515]));
// attr[517] is registered as an observer of attr[520], and the Minskning group derives attr[526]
// from attr[517].
attr[520].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[517]});
		// subNode 1 variabel
attr[522].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
// This uses the same OR of attr[509] and attr[508] that guards evCtrlI, so the flag and the
// handler agree on when the lookup applies.
attr[523].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[509]),new LandaRio.Delf.Base.VariableAttr(attr[508])));
	}
}
