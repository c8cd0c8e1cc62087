/*
 * Builds a form group with four child fields and, in buildRef, wires the form's shared attribute
 * array into one calculation. A button handler picks values for attr[54] and attr[55]. A change to
 * either raises the attr[53] flag, and attr[56] then fetches rows from an external function once
 * and keeps a copy in attr[57]. Totals, an empty check and a label are derived from attr[56] and
 * attr[54]. buildRef indexes formRoot.attr directly, so that array must already hold every index
 * used here.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BPR300__sid1__Afstemningsgruppe 
	: Group
{ 

    public Group__BPR300__sid1__Afstemningsgruppe()
        : base()
    {
    }

    /// <summary>
    /// Passes a null name array to the main constructor, so the children are built first and name
    /// becomes a one-element array only afterwards.
    /// </summary>
    public Group__BPR300__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BPR300__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) { 
        
        // Every child gets this group as parent and the same formRoot.
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 51);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58, 0);
        subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0);
        
    }

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash ();
		// The flag keeps base.buildRef from running twice, but the child calls and the attribute
		// setup below repeat on every call.
		if (! buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode [i].buildRef ();
		}
		// When the button fires, the external result is bound to locals. If local 0 is true,
		// locals 1 and 2 are written into attr[54] and attr[55]. Otherwise the cached action list
		// runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler (
				"Button", null, 0,
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprLocBind (
						new LocBind (
							3,
							new ExprExtFun (
								"BKFieldConnectToRowManager",
								Cache.c1.t169,
								new Expr[] {
									new VariableAttr (attr [54]),
									new ExprAndBool (
										new VariableAttr (attr [24]),
										new ExprNot (
											new VariableAttr (attr [26])
										)
									)
								}, Cache.c1.ta170)
						),
						new LandaRio.Delf.Base.ActionList (
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ExprIf (
									new LandaRio.Delf.Base.VariableLocal (0), 
									new LandaRio.Delf.Base.ActionList (
										new LandaRio.Delf.Base.Expr[] {
											new ActionAssign (attr[54], new VariableLocal (1), false),
											new ActionAssign (attr[55], new VariableLocal (2), false)
										}), 
									new LandaRio.Delf.Base.ActionList (
										Cache.c1.ea18
									)
								)
							}
						)
					)
				}
			)
		};
		// Sums the third component of each element of attr[56], with zero decimals. attr[59] does
		// the same for the second component.
		attr [50].setExpr (new ExprMakeDefined (new ExprSum (new ExprMap (new ExprThird (new VariableLocal (0)), new VariableAttr (attr [56]))))); 
		attr [50].Decimals = 0;
		attr [50].setObserver (attr [146]);
		attr [52].setExpr (ValueNothing.valueNothing);
		// attr[53] starts at 0 and acts as a recompute flag: the restrictions on attr[54] and
		// attr[55] set it to 1, and the restriction on attr[56] clears it.
		attr [53].setExpr (0);
		attr [53].setObserver (new AttrRef[] {attr [56]});
		attr [54].setExpr (new VariableAttr (attr [17]));
		attr [54].setRestriction (new Restriction (new ExprExtFun ("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign (attr [53], ValueInt.New (1), false) }));
		attr [54].setObserver (new AttrRef[] {attr [62], attr [56]});
		attr [55].setExpr (1);
		attr [55].setRestriction (new Restriction (new ExprExtFun ("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign (attr [53], ValueInt.New (1), false) }));
		attr [55].setObserver (attr [56]);
		// The external fetch runs only while the flag is 1 and the indexed attribute holds.
		// Otherwise attr[56] returns the copy kept in attr[57].
		attr [56].setExpr (new ExprIf (new ExprAndBool ( new VariableAttr (attr [53]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new ExprExtFun ("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr (attr [54]), new VariableAttr (attr [55]), ValueInt.New (0), ValueInt.New (0) }, Cache.c1.ta174), new VariableAttr (attr [57])));
		// Under that same condition, the flag is reset and the fresh result is copied into
		// attr[57], so the next evaluation reuses it.
		attr [56].setRestriction (new Restriction (new ExprAndBool ( new VariableAttr (attr [53]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign (attr [53], ValueInt.New (0), false), new ActionAssign (attr [57], new VariableAttr (attr [56]), false)}));
		attr [56].setObserver (new AttrRef[] { attr [60], attr [59], attr [50] });
		attr [57].setExpr (ValueNothing.valueNothing);
		attr [57].setObserver (attr [56]);
		attr [59].setExpr (new ExprMakeDefined (new ExprSum (new ExprMap (new ExprSecond (new VariableLocal (0)), new VariableAttr (attr [56]))))); 
		attr [59].Decimals = 0;
		attr [59].setObserver (attr [144]);
		// True when attr[56] holds no rows.
		attr [60].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr [56]))));
		// If attr[17] and attr[54] each have length 1, the label is the row name of attr[54]'s
		// head followed by a cached suffix. If attr[17] has length 1 but attr[54] does not, the
		// prefix is nothing. Otherwise a cached string is used in place of the prefix.
		attr [62].setExpr (
			new ExprLocBind (new LocBind (0,
				new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprEqqInt (new ExprLength (new VariableAttr (attr [17])), ValueInt.valueInt1), 
					new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprEqqInt (new ExprLength (new VariableAttr (attr [54])), ValueInt.valueInt1), 
						new ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new Expr[] {new ExprMakeDefined (new ExprHead (new VariableAttr (attr [54])))}, Cache.c1.ta30), 
						LandaRio.Delf.Base.ValueNothing.valueNothing),
						Cache.c5.s2278)),
			new ExprAddString (new VariableLocal (0), Cache.c5.s2279)));
		attr [62].setObserver (attr [63]);
		// True when attr[162] is set or attr[62] is empty.
		attr [63].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[162])),new ExprNotEmpty(new VariableAttr (attr [62])))));
	}


}
