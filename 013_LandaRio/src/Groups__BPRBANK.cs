/*
 * Defines four Group subclasses, each holding exactly one Field__StandardButton child that is
 * created in the array-name constructor. buildRef runs later and works on formRoot.attr, the attr
 * table the groups of one Form share. It prepares the sub-node hash, runs the base step at most
 * once, builds the child, and then installs this group's expressions. Group__BPRBANK__sid1__Naeste
 * adds a Button handler and two derived attrs; the other three groups only clear one MessageField
 * attr.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BPRBANK__sid1__Naeste : Group {
	public Group__BPRBANK__sid1__Naeste() : base() {}
	/// <summary>
	/// Delegates with a null names array and sets name to a one-element array only afterwards, so
	/// the base constructor sees null names.
	/// </summary>
	public Group__BPRBANK__sid1__Naeste(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[1] { name };
	}
	/// <summary>
	/// subNode gets exactly one slot, and the loop in buildRef calls buildRef on every slot, so
	/// each slot must be filled here.
	/// </summary>
	public Group__BPRBANK__sid1__Naeste(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		//  delf://BPRBank/117
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f166, 72, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// Only the base step is guarded; everything after this block runs again on each call and
		// recreates eventHandler and the attr entries.
		if (buildRef_hasBeenCalled == false) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// The Button handler sets attr[107] to its own value plus one, so 3 becomes 4. The code
		// below replaces the attr[73] and attr[74] slots with new Attr_Expr objects built from
		// attr[95], each listing the attrs it reads. attr[73] evaluates to nothing. attr[74] is
		// (attr[107] + 1) < attr[104]: with 3 and 5 this is 4 < 5, true, and with 3 and 4 it is 4
		// < 4, false.
		eventHandler = new EventHandler[1] {
// delf://BPRBank/117
			new EventHandler("Button", null, 0, new Expr[1] {
				new ActionAssign((AttrRef) attr[107/* Handlinger.LinjeIalt */], 
					new ExprAddInt(new VariableAttr((AttrRef) attr[107/* Handlinger.LinjeIalt */]), ValueInt.valueInt1),
					false)})};
		// delf://BPRBank/111
		attr[73/* BPRBank.VisNaeste.MessageField */] = 
			new Attr_Expr(formRoot, attr[95/* BPRBank.VisNaeste.Source */], 
				new AttrRef[] {attr[107/* Handlinger.LinjeIalt */]},
							 ValueNothing.valueNothing);
		// delf://BPRBank/112
		attr[74/* BPRBank.VisNaeste.Invisible */] = 
			new Attr_Expr(formRoot, attr[95/* BPRBank.VisNaeste.Source */], 
				new AttrRef[] {attr[107/* Handlinger.LinjeIalt */],attr[104/* Handlinger.Loebenr */]},
							 new ExprLtInt(
								 new ExprAddInt(new VariableAttr((AttrRef) attr[107/* Handlinger.LinjeIalt */]), ValueInt.valueInt1), 
								 new VariableAttr((AttrRef) attr[104/* Handlinger.Loebenr */])));
								
	}
}

public class Group__BPRBANK__sid1__Opret : Group {
	public Group__BPRBANK__sid1__Opret() : base() {}
	public Group__BPRBANK__sid1__Opret(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[1] { name };
	}
	public Group__BPRBANK__sid1__Opret(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		//  delf://BPRBank/127
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f164, 76);
	}

	/// <summary>
	/// Unlike Naeste, this keeps the existing attr[77] object, only calls setExpr on it, and
	/// assigns no eventHandler.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (buildRef_hasBeenCalled == false) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// delf://BPRBank/121
		attr[77/* BPRBank.VisOpret.MessageField */].setExpr(ValueNothing.valueNothing);
	}
}

public class Group__BPRBANK__sid1__Slet : Group {
	public Group__BPRBANK__sid1__Slet() : base() {}
	public Group__BPRBANK__sid1__Slet(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[1] { name };
	}
	public Group__BPRBANK__sid1__Slet(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		//  delf://BPRBank/131
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f163, 79);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (buildRef_hasBeenCalled == false) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// delf://BPRBank/125
		attr[80/* BPRBank.VisSlet.MessageField */].setExpr(ValueNothing.valueNothing);
	}
}

/// <summary>
/// Same shape as Opret and Slet, but the button field comes from Cache.c4, with number 82 and
/// attr[83].
/// </summary>
public class Group__BPRBANK__sid1__SletLinje : Group {
	public Group__BPRBANK__sid1__SletLinje() : base() {}
	public Group__BPRBANK__sid1__SletLinje(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[1] { name };
	}
	public Group__BPRBANK__sid1__SletLinje(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		//  delf://BPRBank/135
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c4.f1588, 82);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (buildRef_hasBeenCalled == false) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// delf://BPRBank/129
		attr[83/* BPRBank.VisSletLinje.MessageField */].setExpr(ValueNothing.valueNothing);
	}
}
