/*
 * Defines one repeating-row section of a form as an Endless subclass. The constructors build 24
 * child nodes, each with a fixed node number: four row-control attributes and twenty typed fields.
 * buildRef must run after construction, because it walks the subNode array the constructor fills.
 * It links the children into the form-wide attr and node arrays held by formRoot, and gives each
 * value attribute a default expression, its Endless parent, a decimal count, observers and
 * restrictions. reEvalOneRow then pushes a change of the row-count attribute out to its observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRPRIORITETSGAELD__sid1__Endless5 : Endless {
	/// <summary>
	/// Single-name form of the constructor. It chains to the array overload with null names, so the
	/// base constructor and all child construction run before name is set. For example, "X" becomes
	/// the one-element array {"X"}.
	/// </summary>
	public Endless__BPRPRIORITETSGAELD__sid1__Endless5(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] a; a= new String[1]; a[0]= name;
		this.name= a;
	}

	/// <summary>
	/// The base constructor receives the names and nodeNo, and this constructor then creates the
	/// children in a fixed order. buildRef later relies on that order, because it casts
	/// subNode[0..3] to Attr.
	/// </summary>
	public Endless__BPRPRIORITETSGAELD__sid1__Endless5(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array size must match the 24 assignments below, since buildRef calls buildRef on
		// every entry and would fail on a null slot.
		subNode= new Section[24];

		// Row count, min rows, max rows and current row occupy node numbers 424–427. Their
		// defaults given here (1, 1, int.MaxValue, none) are set again as expressions in buildRef.
		subNode[0]= new AttrRowCount(formRoot, this, "RowCount", 424, Type.typeInt, 1);
		subNode[1]= new Attr(formRoot, this, "MinRows", 425, Type.typeInt, 1);
		subNode[2]= new Attr(formRoot, this, "MaxRows", 426, Type.typeInt, int.MaxValue);
		subNode[3]= new Attr(formRoot, this, "CurrRow", 427, Type.typeInt);
		// Each field gets a name array of code, field name and an empty string, plus its node
		// number. Standard fields advance the numbering by 2, so the field at 428 has its value at
		// attr[429], as configured in buildRef.
		subNode[4]= new Field__StandardString(formRoot, this, new String[] { "F170", "TekstKap_1", "" }, 428);
		subNode[5]= new Field__StandardCurrency(formRoot, this, new String[] { "F171", "UdgKurstabsfrad_1", "" }, 430);
		subNode[6]= new Field__StandardCurrency(formRoot, this, new String[] { "F172", "UdgKurstabsfradSidsteAar_1", "" }, 432);
		subNode[7]= new Field__StandardCurrency(formRoot, this, new String[] { "F173", "KursregOptag_1", "" }, 434);
		// Conditional fields advance the numbering by 3 (436 to 439, then 439 to 442). The extra
		// slot, attr[438] here and attr[441] for the next field, is the integer attribute that
		// buildRef starts at 1 and that the field's restriction sets to 0.
		subNode[8]= new Field__ConditionalCurrency(formRoot, this, new String[] { "F174", "KursregOptagSidsteAar_1", "" }, 436);
		subNode[9]= new Field__ConditionalCurrency(formRoot, this, new String[] { "F175", "KursregIndfrielse_1", "" }, 439);
		subNode[10]= new Field__StandardCurrency(formRoot, this, new String[] { "F176", "KursregIndfrielseSidsteAar_1", "" }, 442);
		subNode[11]= new Field__StandardCurrency(formRoot, this, new String[] { "F177", "Formuereg_1", "" }, 444);
		subNode[12]= new Field__StandardCurrency(formRoot, this, new String[] { "F178", "FormueregSidsteAar_1", "" }, 446);
		subNode[13]= new Field__StandardCurrency(formRoot, this, new String[] { "F179", "EjSkpReserveFondsUdl_1", "" }, 448);
		subNode[14]= new Field__StandardCurrency(formRoot, this, new String[] { "F180", "EjSkpReserveFondsUdlSidsteAar_1", "" }, 450);
		subNode[15]= new Field__StandardCurrency(formRoot, this, new String[] { "F181", "Indkomst_1", "" }, 452);
		subNode[16]= new Field__StandardCurrency(formRoot, this, new String[] { "F182", "IndkomstSidsteAar_1", "" }, 454);
		subNode[17]= new Field__StandardCurrency(formRoot, this, new String[] { "F183", "AndenKapindkPrio_1", "" }, 456);
		subNode[18]= new Field__StandardCurrency(formRoot, this, new String[] { "F184", "AndenKapindkPrioSidsteAar_1", "" }, 458);
		subNode[19]= new Field__StandardCurrency(formRoot, this, new String[] { "F185", "Prioritetsgaeld_1", "" }, 460);
		subNode[20]= new Field__StandardCurrency(formRoot, this, new String[] { "F186", "PrioritetsgaeldSidsteAar_1", "" }, 462);
		// Amount and string fields from here to the end get no Decimals or observer settings in
		// buildRef, only a default and a parent.
		subNode[21]= new Field__StandardAmount(formRoot, this, new String[] { "F191", "CvrSeRegNrKap_1", "" }, 464);
		subNode[22]= new Field__StandardString(formRoot, this, new String[] { "F192", "KontoNrKap_1", "" }, 466);
		subNode[23]= new Field__StandardAmount(formRoot, this, new String[] { "F193", "BilagNrKap_1", "" }, 468);
	}

	/// <summary>
	/// Works through formRoot's shared attr and node arrays by absolute index, so any change to the
	/// node numbers in the constructor must be mirrored here.
	/// </summary>
	public override void buildRef() {
		Attr[] attr= formRoot.attr;
		Section[] node= formRoot.node;
		// The guard keeps base.buildRef from running again when buildRef is invoked more than
		// once.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children resolve their own references first. After that the four row-control attributes
		// are flagged EndlessCtrl, and only then are the per-attribute settings below applied.
		for (int i= 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl= true;
		((Attr)subNode[1]).EndlessCtrl= true;
		((Attr)subNode[2]).EndlessCtrl= true;
		((Attr)subNode[3]).EndlessCtrl= true;

		// Defaults follow the constructor values: row count 1, min rows 1, max rows the int
		// maximum. Every attribute in this section gets node[423] as its Endless parent.
		attr[424].setExpr(ValueInt.valueInt1);
		attr[424].EndlessParent= ((Endless)formRoot.node[423]);
		attr[425].setExpr(ValueInt.valueInt1);
		attr[425].EndlessParent= ((Endless)formRoot.node[423]);
		attr[426].setExpr(ValueInt.valueIntMax);
		attr[426].EndlessParent= ((Endless)formRoot.node[423]);
		attr[427].setExpr(ValueNothing.valueNothing);
		attr[427].EndlessParent= ((Endless)formRoot.node[423]);
		attr[429].setExpr(ValueNothing.valueNothing);
		attr[429].EndlessParent= ((Endless)formRoot.node[423]);
		attr[431].setExpr(ValueNothing.valueNothing);
		attr[431].EndlessParent= ((Endless)formRoot.node[423]);
		// Currency values are set to zero decimals. setObserver registers an attribute in the
		// 665–703 range to be notified about this value.
		attr[431].Decimals= 0;
		attr[431].setObserver(attr[665]);
		attr[433].setExpr(ValueNothing.valueNothing);
		attr[433].EndlessParent= ((Endless)formRoot.node[423]);
		attr[433].Decimals= 0;
		attr[433].setObserver(attr[673]);
		attr[435].setExpr(ValueNothing.valueNothing);
		attr[435].EndlessParent= ((Endless)formRoot.node[423]);
		attr[435].Decimals= 0;
		attr[435].setObserver(attr[675]);
		attr[437].setExpr(ValueNothing.valueNothing);
		attr[437].EndlessParent= ((Endless)formRoot.node[423]);
		attr[437].Decimals= 0;
		// The first Restriction pairs two ExprIf branches. One calls the external Msg function and
		// assigns 0 to the companion attr[438], or else runs a shared cached action. The other
		// resets attr[437] to nothing or assigns it 0. The second Restriction sends "Set" with 0
		// to node[436], the field owning this value.
		attr[437].setRestriction(
			new Restriction(ValueNothing.valueNothing,
				new ExprIf(ValueInt.New(0), 
					new ActionList(
						new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236),
						new ActionAssign(attr[438], ValueInt.New(0), false)), 
					new ActionList(Cache.c2.ea576)),
				new ExprIf(ValueInt.New(0), 
					new ActionList(new ActionAssign(attr[437], ValueNothing.valueNothing, false)), 
					new ActionList(new ExprIf(ValueNothing.valueNothing, 
						new ActionList(new ActionAssign(attr[437], ValueInt.New(0), true)), 
						new ActionList(Cache.c2.ea576))))),
			new Restriction(ValueInt.New(0), 
				new ActionSend(node[436], "Set", ValueInt.valueInt0)));
		attr[437].setObserver(attr[677]);
		// The companion attribute starts at 1, and its restriction assigns it 0.
		attr[438].setExpr(ValueInt.valueInt1);
		attr[438].EndlessParent= ((Endless)formRoot.node[423]);
		attr[438].setRestriction(
			new Restriction(new ExprNot(ValueNothing.valueNothing),
				new ActionAssign(attr[438], ValueInt.New(0), true)));
		attr[440].setExpr(ValueNothing.valueNothing);
		attr[440].EndlessParent= ((Endless)formRoot.node[423]);
		attr[440].Decimals= 0;
		// Same restriction layout as for attr[437], with attr[441] as companion and node[439] as
		// the target of "Set".
		attr[440].setRestriction(
			new Restriction(ValueNothing.valueNothing,
				new ExprIf(ValueInt.New(0), 
					new ActionList(
						new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236),
						new ActionAssign(attr[441], ValueInt.New(0), false)), 
					new ActionList(Cache.c2.ea576)),
				new ExprIf(ValueInt.New(0), 
					new ActionList(new ActionAssign(attr[440], ValueNothing.valueNothing, false)), 
					new ActionList(new ExprIf(ValueNothing.valueNothing, 
						new ActionList(new ActionAssign(attr[440], ValueInt.New(0), true)), 
						new ActionList(Cache.c2.ea576))))),
			new Restriction(ValueInt.New(0), 
				new ActionSend(node[439], "Set", ValueInt.valueInt0)));
		attr[440].setObserver(attr[679]);
		attr[441].setExpr(ValueInt.valueInt1);
		attr[441].EndlessParent= ((Endless)formRoot.node[423]);
		attr[441].setRestriction(
			new Restriction(new ExprNot(ValueNothing.valueNothing),
				new ActionAssign(attr[441], ValueInt.New(0), true)));
		attr[443].setExpr(ValueNothing.valueNothing);
		attr[443].EndlessParent= ((Endless)formRoot.node[423]);
		attr[443].Decimals= 0;
		attr[443].setObserver(attr[687]);
		attr[445].setExpr(ValueNothing.valueNothing);
		attr[445].EndlessParent= ((Endless)formRoot.node[423]);
		attr[445].Decimals= 0;
		attr[445].setObserver(attr[689]);
		attr[447].setExpr(ValueNothing.valueNothing);
		attr[447].EndlessParent= ((Endless)formRoot.node[423]);
		attr[447].Decimals= 0;
		attr[447].setObserver(attr[681]);
		// Attributes 449 through 455 get zero decimals but no observer.
		attr[449].setExpr(ValueNothing.valueNothing);
		attr[449].EndlessParent= ((Endless)formRoot.node[423]);
		attr[449].Decimals= 0;
		attr[451].setExpr(ValueNothing.valueNothing);
		attr[451].EndlessParent= ((Endless)formRoot.node[423]);
		attr[451].Decimals= 0;
		attr[453].setExpr(ValueNothing.valueNothing);
		attr[453].EndlessParent= ((Endless)formRoot.node[423]);
		attr[453].Decimals= 0;
		attr[455].setExpr(ValueNothing.valueNothing);
		attr[455].EndlessParent= ((Endless)formRoot.node[423]);
		attr[455].Decimals= 0;
		attr[457].setExpr(ValueNothing.valueNothing);
		attr[457].EndlessParent= ((Endless)formRoot.node[423]);
		attr[457].Decimals= 0;
		attr[457].setObserver(attr[685]);
		attr[459].setExpr(ValueNothing.valueNothing);
		attr[459].EndlessParent= ((Endless)formRoot.node[423]);
		attr[459].Decimals= 0;
		attr[459].setObserver(attr[693]);
		attr[461].setExpr(ValueNothing.valueNothing);
		attr[461].EndlessParent= ((Endless)formRoot.node[423]);
		attr[461].Decimals= 0;
		attr[461].setObserver(attr[691]);
		attr[463].setExpr(ValueNothing.valueNothing);
		attr[463].EndlessParent= ((Endless)formRoot.node[423]);
		attr[463].Decimals= 0;
		attr[463].setObserver(attr[703]);
		attr[465].setExpr(ValueNothing.valueNothing);
		attr[465].EndlessParent= ((Endless)formRoot.node[423]);
		attr[467].setExpr(ValueNothing.valueNothing);
		attr[467].EndlessParent= ((Endless)formRoot.node[423]);
		attr[469].setExpr(ValueNothing.valueNothing);
		attr[469].EndlessParent= ((Endless)formRoot.node[423]);
	}

	/// <summary>
	/// Recomputes a row by notifying every observer of the row-count attribute in subNode[0] within
	/// the given environment.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
