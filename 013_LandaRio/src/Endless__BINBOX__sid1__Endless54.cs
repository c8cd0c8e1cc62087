/*
 * Defines a repeating-row group that mirrors the Endless52 layout without the Person field: four
 * row-control attributes and six fields whose names end in _1. buildRef, which must follow
 * construction, wires them into the form's attr and node tables under node 1235. Its observers use
 * AttrRefWithSelection(360, 47, 2, 7) with no extra attrs. reEvalOneRow wakes RowCount's
 * observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BINBOX__sid1__Endless54 : Endless {
    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array.
    /// </summary>
    public 	Endless__BINBOX__sid1__Endless54(Form formRoot, Section parent, string  name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { 
      string                         [] tmp;
      tmp = new string                         [1];
      tmp[0] = name;
      this.name = tmp; }

    /// <summary>
    /// Positions 0 to 3 must stay the control attributes, since buildRef casts them to Attr and
    /// sets EndlessCtrl.
    /// </summary>
    public 	Endless__BINBOX__sid1__Endless54(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{	subNode = new Section[10];

		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1236, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 1237, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 1238, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 1239, Type.typeInt);
		// Fields sit on even node numbers from 1240; buildRef configures the attr one above each,
		// for example 1241 for Tekst_1.
		subNode[4] = new Field__StandardString  (formRoot, this, new string[] {"F393", "Tekst_1", ""}, 1240 /*endl*/);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F394", "UdHenlagUltDetteAar_1", ""}, 1242 /*endl*/);
		subNode[6] = new Field__StandardPercent (formRoot, this, new string[] {"F395", "VsoSkatteprocent_1", ""}, 1244 /*endl*/);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F396", "AContoBeldelioDetteAar_1", ""}, 1246 /*endl*/);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F397", "UdUdsBeldelioDetteAar_1", ""}, 1248 /*endl*/);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c2.f514, 1250 /*endl*/); }

	public override void buildRef() {
		Attr    [] attr = formRoot.attr;
		Section [] node = formRoot.node;
		
		initSubNodeHash();

		// Base setup is guarded by buildRef_hasBeenCalled, while the subnode builds and attr
		// settings below repeat on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();


		
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// Control attrs start at 1, 1, Int32.MaxValue and ValueNothing, each parented to node 1235
		// cast to Endless.
		attr[1236].setExpr(1);                  attr[1236].EndlessParent = (Endless)node[1235];
		attr[1237].setExpr(1);                  attr[1237].EndlessParent = (Endless)node[1235];
		attr[1238].setExpr(Int32.MaxValue);     attr[1238].EndlessParent = (Endless)node[1235];
		attr[1239].setExpr(ValueNothing.valueNothing);      attr[1239].EndlessParent = (Endless)node[1235];

		/*"" "Tekst_1"*/        attr[1241].setExpr(ValueNothing.valueNothing /*startexpr*/);    
																							attr[1241].EndlessParent = (Endless)node[1235];
																							// Observers here take only the AttrRefWithSelection,
																							// without attr[50] and attr[49].
																							attr[1241].setObserver(
																							new AttrRefWithSelection(360, 47, 2, 7));
		/*"" "UdHenlagUltDetteAar_1"*/
											attr[1243].setExpr(ValueNothing.valueNothing /*startexpr*/);    attr[1243].EndlessParent = (Endless)node[1235]; attr[1243].Decimals = 0;
																							attr[1243].setObserver(
																							new AttrRefWithSelection(360, 47, 2, 7));
		
		/*"" "VsoSkatteprocent_1"*/
																							attr[1245].setExpr(new ExprDivDouble(new VariableAttr(attr[1473]), ValueInt.valueInt100));    attr[1245].EndlessParent = (Endless)node[1235]; attr[1245].Decimals = 4;
																							// The percent attr above computes attr[1473] / 100
																							// as a double, so 12.5 gives 0.125, kept to 4
																							// decimals. The restriction pairs an external Msg
																							// call with an ActionAssign of Cache.c5.f2460 to the
																							// same attr.
																							attr[1245].setRestriction(new Restriction(ValueInt.New(0), new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c5.s2461, Cache.c5.s2462, 
					ValueString.valueString0
				}, Cache.c1.ta35), new ActionAssign(
				attr[1245],
				Cache.c5.f2460 , false)));
																							attr[1245].setObserver(
																							new AttrRefWithSelection(360, 47, 2, 7));
		
		/*"" "AContoBeldelioDetteAar_1"*/
											attr[1247].setExpr(ValueNothing.valueNothing /*startexpr*/);    attr[1247].EndlessParent = (Endless)node[1235]; attr[1247].Decimals = 0;
																							attr[1247].setObserver(
																							new AttrRefWithSelection(360, 47, 2, 7));
		
		/*"" "UdUdsBeldelioDetteAar_1"*/
											attr[1249].setExpr(ValueNothing.valueNothing /*startexpr*/);    attr[1249].EndlessParent = (Endless)node[1235]; attr[1249].Decimals = 0;
																							attr[1249].setObserver(
																							new AttrRefWithSelection(360, 47, 2, 7));
		
											// The final field gets no observer, only a start
											// value, a parent and zero decimals.
											attr[1251].setExpr(ValueNothing.valueNothing /*startexpr*/);    attr[1251].EndlessParent = (Endless)node[1235]; attr[1251].Decimals = 0;  }
	
	/// <summary>
	/// Wakes RowCount's observers with env to re-trigger dependents.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env); 
	}
}
