/*
 * Builds a group of two currency fields, a string field and a row-manager accounts field, and
 * wires the attributes behind them. A button event can overwrite attr[55] and attr[56]. attr[57]
 * holds the accounts and values fetched for those two, and attr[54] serves as a refetch flag with
 * attr[58] as the last fetched copy. The remaining attributes derive totals, an emptiness flag and
 * a label from them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR102__sid1__Afstemningsgruppe : Group {
	public Group__BPR102__sid1__Afstemningsgruppe() { }

	public Group__BPR102__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	public Group__BPR102__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50), 
			new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52), 
			new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0), 
			new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0)
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		
		for(int tmp2 = 0; tmp2 < subNode.Length; tmp2++)
			subNode[tmp2].buildRef();
		
		// LocBind makes the call's result readable as locals 0 to 2. The second argument is
		// attr[24] and not attr[26]. When local 0 is false, the cached actions ea18 run instead.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
					new VariableAttr(attr[55]), 
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
						new ActionAssign(attr[55], new VariableLocal(1), false), 
						new ActionAssign(attr[56], new VariableLocal(2), false)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		
		// Sums the third component of each element in attr[57], with no decimals. attr[60] does
		// the same with the second component, so second parts of 100 and 250 give 350.
		attr[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])))));
		attr[51].Decimals = 0;
		attr[51].setObserver(attr[147]);
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[54].setExpr(0);
		attr[54].setObserver(attr[57]);
		attr[55].setExpr(new VariableAttr(attr[17]));
		// This restriction pairs the IsEvalOn(1) check with setting attr[54] to 1, and attr[56]
		// uses the same one. A 1 in attr[54] is what lets attr[57] fetch again.
		attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
			new ActionAssign(attr[54], ValueInt.New(1), false)
		}));
		attr[55].setObserver(attr[63], attr[57]);
		attr[56].setExpr(1);
		attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
			new ActionAssign(attr[54], ValueInt.New(1), false)
		}));
		attr[56].setObserver(attr[57]);
		// Calls the row manager only when attr[54] and the indexed reference are both true,
		// passing attr[55], attr[56] and two zeros. Otherwise it returns the copy held in
		// attr[58].
		attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {
			new VariableAttr(attr[55]), 
			new VariableAttr(attr[56]), 
			ValueInt.New(0), 
			ValueInt.New(0)
		}, Cache.c1.ta174), new VariableAttr(attr[58])));
		// Clears attr[54] and saves the fetched value into attr[58], so later evaluations reuse it
		// until attr[54] is set again.
		attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(attr[54], ValueInt.New(0), false), 
			new ActionAssign(attr[58], new VariableAttr(attr[57]), false)
		}));
		attr[57].setObserver(attr[61], attr[60], attr[51]);
		attr[58].setExpr(ValueNothing.valueNothing);
		attr[58].setObserver(attr[57]);
		attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[57])))));
		attr[60].Decimals = 0;
		attr[60].setObserver(attr[145]);
		attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
		// When attr[17] and attr[55] each hold exactly one element, the label is GetRowName of
		// attr[55]'s head. If only attr[17] holds one, the label is nothing, and otherwise it is
		// s2278. In every case s2279 is then appended.
		attr[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] {
			new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55])))
		}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
		attr[63].setObserver(attr[64]);
		// True when attr[170] is set or attr[63] is empty.
		attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[63])))));
	}
}
