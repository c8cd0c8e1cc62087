/*
 * Defines a repeating-row group of a form. The constructor builds four row-control attributes and
 * seven typed fields. buildRef, which must run after construction, wires them into the form's
 * shared attr and node tables by fixed index. It sets start values, decimals, observers, and one
 * computed percentage with a restriction. reEvalOneRow re-triggers dependents through RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BINBOX__sid1__Endless52 : Endless {
    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// that holds the given name.
    /// </summary>
    public 	Endless__BINBOX__sid1__Endless52(Form formRoot, Section parent, string  name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { 
      string                         [] tmp;
      tmp = new string                         [1];
      tmp[0] = name;
      this.name = tmp; }

    /// <summary>
    /// Subnode order matters: buildRef casts positions 0 to 3 to Attr and flags them as
    /// EndlessCtrl, so those positions must stay the control attributes.
    /// </summary>
    public 	Endless__BINBOX__sid1__Endless52(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{	subNode = new Section[11];

		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1210, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 1211, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 1212, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 1213, Type.typeInt);
		// Field node numbers step by two from 1214. buildRef configures the attr one above each
		// (1214 gives 1215, labelled with the same name), so adding a field shifts both sets of
		// numbers.
		subNode[4] = new Field__StandardAmount  (formRoot, this, new string[] {"F399", "Person", ""}, 1214 /*endl*/);
		subNode[5] = new Field__StandardString  (formRoot, this, new string[] {"F380", "Tekst", ""}, 1216 /*endl*/);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F387", "UdHenlagUltDetteAar", ""}, 1218 /*endl*/);
		subNode[7] = new Field__StandardPercent (formRoot, this, new string[] {"F388", "VsoSkatteprocent", ""}, 1220 /*endl*/);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F390", "AContoBeldelioDetteAar", ""}, 1222 /*endl*/);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F391", "UdUdsBeldelioDetteAar", ""}, 1224 /*endl*/);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c2.f508, 1226 /*endl*/); }

	public override void buildRef() {
		Attr    [] attr = formRoot.attr;
		Section [] node = formRoot.node;
		
		initSubNodeHash();

		// The base buildRef runs only once, but a repeated call still redoes the subnode and attr
		// setup below.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();


		
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// Control attrs get start values and node 1209 as EndlessParent; that cast to Endless
		// throws if the node is another type.
		attr[1210].setExpr(1);                  attr[1210].EndlessParent = (Endless)node[1209];
		attr[1211].setExpr(1);                  attr[1211].EndlessParent = (Endless)node[1209];
		attr[1212].setExpr(Int32.MaxValue);     attr[1212].EndlessParent = (Endless)node[1209];
		attr[1213].setExpr(ValueNothing.valueNothing);      attr[1213].EndlessParent = (Endless)node[1209];

		/*"" "Person"*/         attr[1215].setExpr(ValueNothing.valueNothing /*startexpr*/);    attr[1215].EndlessParent = (Endless)node[1209];
		/*"" "Tekst"*/          attr[1217].setExpr(ValueNothing.valueNothing /*startexpr*/);    
																							attr[1217].EndlessParent = (Endless)node[1209];
																							// Observers come from AttrRefWithSelection(359, 47,
																							// 2, 7) with attr[50] and attr[49]; Person and the
																							// attr[1227] field get none.
																							attr[1217].setObserver(
																							new AttrRefWithSelection(359, 47, 2, 7), attr[50], attr[49]);
		/*"" "UdHenlagUltDetteAar"*/
											attr[1219].setExpr(ValueNothing.valueNothing /*startexpr*/);    attr[1219].EndlessParent = (Endless)node[1209]; attr[1219].Decimals = 0;
																							attr[1219].setObserver(
																							new AttrRefWithSelection(359, 47, 2, 7), attr[50], attr[49]);
		
		/*"" "VsoSkatteprocent"*/
																							attr[1221].setExpr(new ExprDivDouble(new VariableAttr(attr[1473]), ValueInt.valueInt100));    attr[1221].EndlessParent = (Endless)node[1209]; attr[1221].Decimals = 4;
																							// The percent attr above computes attr[1473] / 100
																							// as a double, so 25 gives 0.25, kept to 4 decimals.
																							// Its restriction pairs an external Msg call with an
																							// ActionAssign of Cache.c5.f2460 to the same attr.
																							attr[1221].setRestriction(new Restriction(ValueInt.New(0), new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c5.s2461, Cache.c5.s2462, 
					ValueString.valueString0
				}, Cache.c1.ta35), new ActionAssign(
				attr[1221],
				Cache.c5.f2460 , false)));
																							attr[1221].setObserver(
																							new AttrRefWithSelection(359, 47, 2, 7), attr[50], attr[49]);
		
		/*"" "AContoBeldelioDetteAar"*/
											attr[1223].setExpr(ValueNothing.valueNothing /*startexpr*/);    attr[1223].EndlessParent = (Endless)node[1209]; attr[1223].Decimals = 0;
																							attr[1223].setObserver(
																							new AttrRefWithSelection(359, 47, 2, 7), attr[50], attr[49]);
		
		/*"" "UdUdsBeldelioDetteAar"*/
											attr[1225].setExpr(ValueNothing.valueNothing /*startexpr*/);    attr[1225].EndlessParent = (Endless)node[1209]; attr[1225].Decimals = 0;
																							attr[1225].setObserver(
																							new AttrRefWithSelection(359, 47, 2, 7), attr[50], attr[49]);
		
											attr[1227].setExpr(ValueNothing.valueNothing /*startexpr*/);    attr[1227].EndlessParent = (Endless)node[1209]; attr[1227].Decimals = 0;  }
	
	/// <summary>
	/// Wakes the RowCount attribute's observers with the given env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env); 
	}
}
