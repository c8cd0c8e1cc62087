using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BENIP__sid26 : Page {
	/** needed, but not used. In current case you can write new Class(), except when inner class.
	*/	
	public Page__BENIP__sid26() { Console.WriteLine("Loading Page__BENIP__sid26"); }
	/// <summary>
	/// This delegates with null names, then replaces them with a one-element array. The attribute
	/// range 3778 to 3805 covers every attribute number used by this page.
	/// </summary>
	public Page__BENIP__sid26(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] names = {name};
		this.name = names; // the last section whose names should be substituted with actual parameters.
		firstAttrNo = 3778; lastAttrNo = 3805;}
	public Page__BENIP__sid26(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array size has to match the seventeen entries filled below and the loop in buildRef.
		subNode = new Section[17];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 3778, Type.typeInt, 1); // implicit attr. numbering
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 3779, Type.typeInt, 2); // implicit attr. numbering
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 3780, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 3781, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 3782, Type.typeInt);
		// Repetition for 26 specified as *default*
		subNode[5] = new Attr(formRoot, this, "nr", 3783, TypeUserDef.tPAGENO(), 26); // fjstruct.cpp + implicit attr. numbering
		// Field
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 3784, Cache.c1.t13);
		// Standard edit field
		subNode[7] = new Field__StandardCurrency/*F*/(formRoot, this, Cache.c1.f41, 3785);
		// Standard fixed field
		subNode[8] = new Field__StandardButton/*f*/(formRoot, this, Cache.c1.f14, 3787);
		// Standard fixed field
		subNode[9] = new Field__StandardButton/*f*/(formRoot, this, Cache.c1.f42, 3789);
		// Standard fixed field
		subNode[10] = new Field__StandardButton/*f*/(formRoot, this, Cache.c1.f43, 3791, 'a');
		// Standard edit field
		subNode[11] = new Field__StandardCurrency/*F*/(formRoot, this, Cache.c1.f18, 3794);
		// Standard edit field
		subNode[12] = new Field__StandardCurrency/*F*/(formRoot, this, Cache.c1.f44, 3796);
		// Standard edit field
		subNode[13] = new Field__StandardCurrency/*F*/(formRoot, this, Cache.c1.f45, 3798);
		// Standard edit field
		subNode[14] = new Field__StandardCurrency/*F*/(formRoot, this, Cache.c1.f19, 3800);
		// Standard edit field
		subNode[15] = new Field__StandardCurrency/*F*/(formRoot, this, Cache.c1.f20, 3802);
		// Standard fixed field
		subNode[16] = new Field__StandardCurrency/*f*/(formRoot, this, Cache.c1.f21, 3804);}
	public override void buildRef() {
		Attr[] attr = formRoot.attr; // local ref. to attr. for shorter access expressions
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base build runs only once, even if buildRef is called again.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// The loop bound must equal the length of subNode allocated in the constructor.
		for (int i=0; i<17; i++) subNode[i].buildRef();
		// Start, End
		attr[3778].setExpr(/*Start*/
			1);
		attr[3779].setExpr(/*End*/
			2);
		// PageIsVisible
		attr[3780].setExpr(/*PageIsVisible*/
			ValueNothing.valueNothing);
		// PageIsFocused
		attr[3781].setExpr(/*PageIsFocused*/
			ValueNothing.valueNothing);
		// CurrField
		attr[3782].setExpr(/*CurrField*/
			ValueNothing.valueNothing);
		// $nr
		attr[3783].setExpr(/*$nr*/
			26);
		// FieldNotes
		attr[3784].setExpr(/*FieldNotes*/
			new ExprList(new Expr[0]));
		// RepetitionLineTotal
		attr[3786].setExpr(/*RepetitionLineTotal*/
			new VariableAttr(attr[2885]));
		// Zero decimals are set on every summed value and on Total, so they all round the same
		// way.
		attr[3786].Decimals/*=*/=0;
		// Registering Total as an observer makes it recalculate whenever this value changes. An
		// input that is summed into Total but left without this call would leave Total stale.
		attr[3786].setObserver(attr[3805]);
		// TotalListingValue
		attr[3788].setExpr(/*TotalListingValue*/
			ValueNothing.valueNothing);
		// PrintDate
		attr[3790].setExpr(/*PrintDate*/
			ValueNothing.valueNothing);
		// ShowIt
		attr[3792].setExpr(/*ShowIt*/
			ValueNothing.valueNothing);
		// ShowIt
		attr[3793].setExpr(/*ShowIt*/
			new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// LineCustomerInstruction
		attr[3795].setExpr(/*LineCustomerInstruction*/
			new VariableAttr(attr[2881]));
		attr[3795].Decimals/*=*/=0;
		attr[3795].setObserver(attr[3805]);
		// LineCarriage
		attr[3797].setExpr(/*LineCarriage*/
			new VariableAttr(attr[2889]));
		attr[3797].Decimals/*=*/=0;
		attr[3797].setObserver(attr[3805]);
		// LineVAT
		attr[3799].setExpr(/*LineVAT*/
			new VariableAttr(attr[2891]));
		attr[3799].Decimals/*=*/=0;
		attr[3799].setObserver(attr[3805]);
		// LineVAT
		attr[3801].setExpr(/*LineVAT*/
			new VariableAttr(attr[2903]));
		attr[3801].Decimals/*=*/=0;
		attr[3801].setObserver(attr[3805]);
		// PrintTotal
		attr[3803].setExpr(/*PrintTotal*/
			ValueNothing.valueNothing);
		attr[3803].Decimals/*=*/=0;
		attr[3803].setObserver(attr[3805]);
		// Total
		attr[3805].setExpr(/*Total*/
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprSubDouble(
							new ExprAddDouble(
								new VariableAttr(attr[3797]),
								new VariableAttr(attr[3799])),
							new VariableAttr(attr[3795])),
						new VariableAttr(attr[3801])),
					new VariableAttr(attr[3786])),
				new VariableAttr(attr[3803])));
		// Total is (3797 + 3799) - 3795 + 3801 + 3786 + 3803, so attr 3795 is subtracted while the
		// others are added. For example, 10 + 5 - 3 + 2 + 100 + 0 gives 114.
		attr[3805].Decimals/*=*/=0;
		// Every attribute listed here is notified when Total changes. Each of them then
		// recalculates the totals held elsewhere on the form.
		attr[3805].setObserver(new AttrRef[]{attr[3719], attr[3760], attr[3701], attr[3770], attr[3737]});
		((Attr) subNode[0]).setExpr(3778);
		((Attr) subNode[1]).setExpr(3805);
	}
}
