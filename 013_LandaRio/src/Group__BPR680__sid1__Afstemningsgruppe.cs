/*
 * Defines a form group of four fields that fetches a list from an external row-manager function
 * and derives totals, an empty flag and a label from it. Attributes 54 and 55 are the call's
 * inputs, and their restrictions set flag 53 to 1. While flag 53 is set, attribute 56 recomputes;
 * its restriction then clears the flag and caches the result in 57. Attributes 50 and 59 sum parts
 * of each list item, 60 reports emptiness, and 62 and 63 build and test a label. Observer lists
 * link each attribute to those whose expressions read it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR680__sid1__Afstemningsgruppe : Group {

	public Group__BPR680__sid1__Afstemningsgruppe() : base() {}

	public Group__BPR680__sid1__Afstemningsgruppe(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo) {
		String[] ss = { name };
		this.name = ss;
	}

	public Group__BPR680__sid1__Afstemningsgruppe(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[4];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49,
				49);
		subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this,
				Cache.c1.f150, 51);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42,
				58, 0);
		subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0);
	}

	public override void buildRef() {
		Attr[] attrRoot = formRoot.attr;
		Section[] nodeRoot = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The "Button" event passes attribute 54 and (24 and not 26) to BKFieldConnectToRowManager
		// and binds the result to locals. When local 0 is true, locals 1 and 2 are written to 54
		// and 55; otherwise the cached action list ea18 runs.
		eventHandler = new EventHandler[] {
			new EventHandler(
					"Button",
					null,
					0,
					new Expr[] { new ExprLocBind(
							new LocBind(3, new ExprExtFun(
									"BKFieldConnectToRowManager",
									Cache.c1.t169,
									new Expr[] {
											new VariableAttr((AttrRef) attrRoot[54]),
											new ExprAndBool(
													new VariableAttr((AttrRef) attrRoot[24]),
													new ExprNot(new VariableAttr((AttrRef) attrRoot[26]))) },
									Cache.c1.ta170)),
							new ActionList(new Expr[] { new ExprIf(
									new VariableLocal(0),
									new ActionList(new Expr[] {
											new ActionAssign(attrRoot[54], new VariableLocal(1), false),
											new ActionAssign(attrRoot[55], new VariableLocal(2), false) }),
									new ActionList(Cache.c1.ea18)) })) }) };
		// Sums the third element of each item in 56 and shows the total with no decimals; items
		// whose third elements are 3 and 4 give 7.
		attrRoot[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(
				new ExprThird(new VariableLocal(0)), new VariableAttr(
						(AttrRef) attrRoot[56])))));
		attrRoot[50].Decimals = 0;
		attrRoot[50].setObserver((AttrRef) attrRoot[146]);
		attrRoot[52].setExpr(ValueNothing.valueNothing);
		// Flag 53 starts at 0, so 56 yields the cached 57 until a restriction on 54 or 55 sets the
		// flag to 1.
		attrRoot[53].setExpr(0);
		attrRoot[53].setObserver(new AttrRef[] { attrRoot[56] });
		attrRoot[54].setExpr(new VariableAttr((AttrRef) attrRoot[17]));
		attrRoot[54]
				.setRestriction(new Restriction(new ExprExtFun("IsEvalOn",
						Type.typeBool, new Expr[] { ValueInt.New(1) },
						Cache.c1.ta14), new Expr[] { new ActionAssign(
						attrRoot[53], ValueInt.New(1), false) }));
		attrRoot[54].setObserver(new AttrRef[] { attrRoot[62], attrRoot[56] });
		attrRoot[55].setExpr(1);
		attrRoot[55]
				.setRestriction(new Restriction(new ExprExtFun("IsEvalOn",
						Type.typeBool, new Expr[] { ValueInt.New(1) },
						Cache.c1.ta14), new Expr[] { new ActionAssign(
						attrRoot[53], ValueInt.New(1), false) }));
		attrRoot[55].setObserver((AttrRef) attrRoot[56]);
		// Calls GetAccountsAndValueOnRowManager only while flag 53 and the indexed attribute are
		// both true; otherwise it returns the last result cached in 57.
		attrRoot[56]
				.setExpr(new ExprIf(new ExprAndBool(
						new VariableAttr((AttrRef) attrRoot[53]),
						new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38,
								7, ValueInt.valueInt1))),
						new ExprExtFun("GetAccountsAndValueOnRowManager",
								Cache.c1.t173, new Expr[] {
										new VariableAttr((AttrRef) attrRoot[54]),
										new VariableAttr((AttrRef) attrRoot[55]),
										ValueInt.New(0), ValueInt.New(0) },
								Cache.c1.ta174), new VariableAttr(
								(AttrRef) attrRoot[57])));
		// Under the same condition, clears flag 53 and copies the new value into 57, so later
		// evaluations read 57 until 54 or 55 sets the flag again.
		attrRoot[56].setRestriction(new Restriction(new ExprAndBool(
				new VariableAttr((AttrRef) attrRoot[53]), new VariableAttr(
						(AttrRef) new AttrRefWithIndex(2, 38, 7,
								ValueInt.valueInt1))), new Expr[] {
				new ActionAssign(attrRoot[53], ValueInt.New(0), false),
				new ActionAssign(attrRoot[57], new VariableAttr(
						(AttrRef) attrRoot[56]), false) }));
		attrRoot[56].setObserver(new AttrRef[] { attrRoot[60], attrRoot[59],
				attrRoot[50] });
		attrRoot[57].setExpr(ValueNothing.valueNothing);
		attrRoot[57].setObserver((AttrRef) attrRoot[56]);
		// Same pattern as 50 but over the second element of each item.
		attrRoot[59].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(
				new ExprSecond(new VariableLocal(0)), new VariableAttr(
						(AttrRef) attrRoot[56])))));
		attrRoot[59].Decimals = 0;
		attrRoot[59].setObserver((AttrRef) attrRoot[144]);
		// True when 56 holds no items.
		attrRoot[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(
				(AttrRef) attrRoot[56]))));
		// Uses GetRowName on the single row in 54 only when both 17 and 54 have length 1. If 17
		// has another length, it takes cached string s2278; if only 54 differs, the prefix is
		// nothing. String s2279 is then appended.
		attrRoot[62]
				.setExpr(new ExprLocBind(
						new LocBind(
								0,
								new ExprIf(
										new ExprEqqInt(new ExprLength(
												new VariableAttr(
														(AttrRef) attrRoot[17])),
												ValueInt.valueInt1),
										new ExprIf(
												new ExprEqqInt(new ExprLength(
														new VariableAttr(
																(AttrRef) attrRoot[54])),
														ValueInt.valueInt1),
												new ExprExtFun(
														"GetRowName",
														Type.typeString,
														new Expr[] { new ExprMakeDefined(
																new ExprHead(
																		new VariableAttr(
																				(AttrRef) attrRoot[54]))) },
														Cache.c1.ta30),
												ValueNothing.valueNothing),
										Cache.c5.s2278)),
						new ExprAddString(new VariableLocal(0),
								Cache.c5.s2279)));
		attrRoot[62].setObserver((AttrRef) attrRoot[63]);
		// True unless 164 is false and the label in 62 is non-empty.
		attrRoot[63]
				.setExpr(new ExprNot(new ExprAndBool(new ExprNot(
						new VariableAttr((AttrRef) attrRoot[164])),
						new ExprNotEmpty(new VariableAttr(
								(AttrRef) attrRoot[62])))));
	}

}
