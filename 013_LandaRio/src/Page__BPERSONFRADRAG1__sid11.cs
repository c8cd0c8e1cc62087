/*
 * Defines one form page that owns the attribute numbers 803 to 852 and wires them into the form's
 * shared attribute table. The constructors build the page's child nodes: seven bookkeeping
 * attributes, one group and nineteen fields. buildRef must run after the children exist. It links
 * each child, then gives each currency slot an expression copying another attribute at two
 * decimals, registers that slot's observers, and defines two running totals: attr[844] over the
 * "_1" fields and attr[846] over the "_2" fields.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPERSONFRADRAG1__sid11 : Page {
	/// <summary>
	/// Only logs the load and builds no child nodes, so buildRef has no subNode entries to work
	/// with on an instance made this way.
	/// </summary>
	public Page__BPERSONFRADRAG1__sid11() {
		Console.WriteLine("Loading Page__BPERSONFRADRAG1__sid11");
	}
	/// <summary>
	/// Passes null names to the array constructor, then stores the single name and the range bounds
	/// 803 and 852; the array constructor alone sets neither bound.
	/// </summary>
	public Page__BPERSONFRADRAG1__sid11(Form formRoot, Section parent, string name, int nodeNo)
	 : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
		firstAttrNo = 803;
		lastAttrNo = 852;
	}
	public Page__BPERSONFRADRAG1__sid11(Form formRoot, Section parent, string[] names, int nodeNo)
	 : base(formRoot, parent, names, nodeNo) {
		// Order matters: buildRef casts subNode[0] and subNode[1] to Attr, so FirstAttrNo and
		// LastAttrNo must stay first. Field numbers rise by two from 815 to 851, and buildRef
		// addresses the slot one above each field's number, for example 815 → attr[816].
		subNode = new Section[] {
			new Attr(formRoot, this, "FirstAttrNo", 803, Type.typeInt, 1),
			new Attr(formRoot, this, "LastAttrNo", 804, Type.typeInt, 2),
			new Attr(formRoot, this, "PageIsVisible", 805, Type.typeBool),
			new Attr(formRoot, this, "PageIsFocused", 806, Type.typeBool),
			new Attr(formRoot, this, "CurrField", 807, Type.typeInt),
			new Attr(formRoot, this, "nr", 808, TypeUserDef.tPAGENO(), 11),
			new Attr(formRoot, this, "FieldNotes", 809, Cache.c1.t126),
			new Group__BPERSONFRADRAG1__sid11__KnapKirkeskat(formRoot, this, "KnapKirkeskat", 810),
			new Field__StandardCurrency(formRoot, this, new string[]{"F17","Brutto_1",""}, 815),
			new Field__StandardCurrency(formRoot, this, new string[]{"F18","Brutto_2",""}, 817),
			new Field__StandardCurrency(formRoot, this, new string[]{"F21","RedEgenBundSats_1",""}, 819),
			new Field__StandardCurrency(formRoot, this, new string[]{"F22","RedEgenBundSats_2",""}, 821),
			new Field__StandardCurrency(formRoot, this, new string[]{"F23","RedEgenSundSats_1",""}, 823),
			new Field__StandardCurrency(formRoot, this, new string[]{"F24","RedEgenSundSats_2",""}, 825),
			new Field__StandardCurrency(formRoot, this, new string[]{"F27","RedEgenKommSats_1",""}, 827),
			new Field__StandardCurrency(formRoot, this, new string[]{"F28","RedEgenKommSats_2",""}, 829),
			new Field__StandardCurrency(formRoot, this, new string[]{"F31","RedAegteBundSats_1",""}, 831),
			new Field__StandardCurrency(formRoot, this, new string[]{"F32","RedAegteBundSats_2",""}, 833),
			new Field__StandardCurrency(formRoot, this, new string[]{"F35","RedAegteSundSats_1",""}, 835),
			new Field__StandardCurrency(formRoot, this, new string[]{"F36","RedAegteSundSats_2",""}, 837),
			new Field__StandardCurrency(formRoot, this, new string[]{"F39","RedAegteKommSats_1",""}, 839),
			new Field__StandardCurrency(formRoot, this, new string[]{"F40","RedAegteKommSats_2",""}, 841),
			new Field__StandardCurrency(formRoot, this, new string[]{"F41","BeldelioEfterReduktioner_1",""}, 843),
			new Field__StandardCurrency(formRoot, this, new string[]{"F42","BeldelioEfterReduktioner_2",""}, 845),
			new Field__StandardString(formRoot, this, new string[]{"F51","ForNavn_1",""}, 847),
			new Field__StandardString(formRoot, this, new string[]{"F52","ForNavn_2",""}, 849),
			new Field__StandardString(formRoot, this, new string[]{"F57000","_ScrollDummy_",""}, 851)
		};
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is initialised before anything else, and base.buildRef is skipped whenever
		// buildRef_hasBeenCalled is already true.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i0;
		// Every child is linked before any of this page's expressions refer to the children's
		// slots.
		for(i0 = 0; i0 < subNode.Length; i0++) {
			subNode[i0].buildRef();
		}
		// The constants 1, 2 and 11 repeat the trailing constructor arguments of FirstAttrNo,
		// LastAttrNo and nr; FieldNotes at 809 gets an empty list.
		attr[803].setExpr(1);
		attr[804].setExpr(2);
		attr[805].setExpr(ValueNothing.valueNothing);
		attr[806].setExpr(ValueNothing.valueNothing);
		attr[807].setExpr(ValueNothing.valueNothing);
		attr[808].setExpr(11);
		attr[809].setExpr((Expr)(new ExprList(new Expr[0])));
		// Each currency slot copies one outside attribute and is rounded to two decimals. Its
		// observer list includes the matching total, attr[844] for "_1" slots and attr[846] for
		// "_2" slots, so a new field must be added there too or the total will miss its changes.
		attr[816].setExpr((Expr)(new VariableAttr(attr[67])));
		attr[816].Decimals = 2;
		attr[816].setObserver(new AttrRef[]{new AttrRefWithSelection(22, 480, 2, 7), attr[844], attr[279], attr[401], attr[377], attr[165], attr[431], attr[151]});
		attr[818].setExpr((Expr)(new VariableAttr(attr[71])));
		attr[818].Decimals = 2;
		attr[818].setObserver(new AttrRef[]{new AttrRefWithSelection(22, 482, 2, 7), attr[846], attr[277], attr[163], attr[399], attr[271], attr[453], attr[173]});
		attr[820].setExpr((Expr)(new VariableAttr(attr[193])));
		attr[820].Decimals = 2;
		attr[820].setObserver(new AttrRef[]{attr[844], attr[279], attr[401], attr[377], attr[165]});
		attr[822].setExpr((Expr)(new VariableAttr(attr[197])));
		attr[822].Decimals = 2;
		attr[822].setObserver(new AttrRef[]{attr[846], attr[277], attr[163], attr[399], attr[271]});
		attr[824].setExpr((Expr)(new VariableAttr(attr[311])));
		attr[824].Decimals = 2;
		attr[824].setObserver(new AttrRef[]{attr[844], attr[279], attr[401], attr[165]});
		attr[826].setExpr((Expr)(new VariableAttr(attr[315])));
		attr[826].Decimals = 2;
		attr[826].setObserver(new AttrRef[]{attr[846], attr[277], attr[163], attr[399]});
		attr[828].setExpr((Expr)(new VariableAttr(attr[429])));
		attr[828].Decimals = 2;
		attr[828].setObserver(new AttrRef[]{attr[844], attr[279], attr[401], attr[377], attr[165], attr[151]});
		attr[830].setExpr((Expr)(new VariableAttr(attr[433])));
		attr[830].Decimals = 2;
		attr[830].setObserver(new AttrRef[]{attr[846], attr[277], attr[163], attr[399], attr[271], attr[173]});
		attr[832].setExpr((Expr)(new VariableAttr(attr[235])));
		attr[832].Decimals = 2;
		attr[832].setObserver(new AttrRef[]{attr[844], attr[279]});
		attr[834].setExpr((Expr)(new VariableAttr(attr[233])));
		attr[834].Decimals = 2;
		attr[834].setObserver(new AttrRef[]{attr[846], attr[277]});
		attr[836].setExpr((Expr)(new VariableAttr(attr[353])));
		attr[836].Decimals = 2;
		attr[836].setObserver(attr[844]);
		attr[838].setExpr((Expr)(new VariableAttr(attr[351])));
		attr[838].Decimals = 2;
		attr[838].setObserver(attr[846]);
		attr[840].setExpr((Expr)(new VariableAttr(attr[471])));
		attr[840].Decimals = 2;
		attr[840].setObserver(new AttrRef[]{attr[844], attr[279], attr[165]});
		attr[842].setExpr((Expr)(new VariableAttr(attr[469])));
		attr[842].Decimals = 2;
		attr[842].setObserver(new AttrRef[]{attr[846], attr[277], attr[163]});
		// The sum is left-nested, ((816+820)+824)+…+840. For example, 816 = 1000.00 and 820 =
		// 250.50 with the rest at 0 gives 1250.50, kept at two decimals.
		attr[844].setExpr((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new VariableAttr(attr[816])), (Expr)(new VariableAttr(attr[820])))), (Expr)(new VariableAttr(attr[824])))), (Expr)(new VariableAttr(attr[828])))), (Expr)(new VariableAttr(attr[832])))), (Expr)(new VariableAttr(attr[836])))), (Expr)(new VariableAttr(attr[840])))));
		attr[844].Decimals = 2;
		attr[844].setObserver(new AttrRef[]{new AttrRefWithSelection(22, 480, 2, 7), new AttrRefWithSelection(22, 445, 2, 7)});
		// Mirrors attr[844] for the "_2" column (818 through 842), and its own observers point to
		// different selections than attr[844]'s.
		attr[846].setExpr((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new VariableAttr(attr[818])), (Expr)(new VariableAttr(attr[822])))), (Expr)(new VariableAttr(attr[826])))), (Expr)(new VariableAttr(attr[830])))), (Expr)(new VariableAttr(attr[834])))), (Expr)(new VariableAttr(attr[838])))), (Expr)(new VariableAttr(attr[842])))));
		attr[846].Decimals = 2;
		attr[846].setObserver(new AttrRef[]{new AttrRefWithSelection(22, 482, 2, 7), new AttrRefWithSelection(22, 468, 2, 7)});
		// ForNavn_1 shows attribute 357 with right-side trimming, reached through AttrRefWithIndex
		// with ValueInt.valueInt1; attr[850] does the same for attribute 359.
		attr[848].setExpr((Expr)(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))})));
		attr[850].setExpr((Expr)(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))})));
		// The scroll dummy slot gets no value. The two calls after it set the FirstAttrNo and
		// LastAttrNo children to 803 and 852, the same bounds the single-name constructor stores
		// in firstAttrNo and lastAttrNo.
		attr[852].setExpr(ValueNothing.valueNothing);
		 ((Attr)subNode[0]).setExpr(803);
		 ((Attr)subNode[1]).setExpr(852);
	}
}
