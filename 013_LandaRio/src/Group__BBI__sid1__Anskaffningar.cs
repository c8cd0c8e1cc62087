/*
 * Builds the group holding a currency field and a button field and, in buildRef, sets the rules
 * for attr[56]. attr[56] is derived from attr[46] and attr[50], which the Anläggningsregister
 * group sets up, and from attr[252], attr[314] and attr[216]. PF8 and Set events force it to 0. A
 * restriction reacts when it is negative and uses attr[57] to decide whether to show a message.
 */
using LandaRio.Delf.Base;

public class Group__BBI__sid1__Anskaffningar : Group {
	public Group__BBI__sid1__Anskaffningar() {
	}

	public Group__BBI__sid1__Anskaffningar(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[]{name};
		this.name = names;
	}

	public Group__BBI__sid1__Anskaffningar(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f49, 55);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f356, 58);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// PF8 sets attr[216] to 1 and attr[56] to 0. Set repeats that reset of attr[56] only when
		// three things hold: the argument equals Cache.c2.i752, attr[216] is above 0, for example
		// after PF8, and IsEvalOn(1) holds.
		eventHandler = new EventHandler[]{
			new EventHandler("PF8", null, 0, new Expr[]{
				new ActionAssign(attr[216], ValueInt.valueInt1, false), 
				new ActionAssign(attr[56], ValueInt.New(0), true)
			}), 
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i752), new ExprGtDouble(new VariableAttr(attr[216]), ValueInt.valueInt0)), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ActionList(new Expr[]{
					new ActionAssign(attr[56], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea33))
			})
		};

		// Example: attr[50]=1 and attr[46]=1 give attr[252]. Otherwise attr[314]=5 with
		// attr[216]=1 gives 5, and attr[314]=0 leaves no value.
		attr[56].setExpr(new ExprIf(
			new ExprAndBool(new VariableAttr(attr[50]), new VariableAttr(attr[46])),
			new VariableAttr(attr[252]),
			new ExprIf(
				new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[314]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[216]), ValueInt.valueInt0)),
				new VariableAttr(attr[314]),
				ValueNothing.valueNothing
			)
		));
		attr[56].Decimals = 0;
		// Fires for a present negative value such as -3. The message shows only while attr[57] is
		// true, which is then cleared, and attr[56] is reassigned its own value.
		attr[56].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[56])), new ExprLtDouble(new VariableAttr(attr[56]), ValueInt.valueInt0)), new Expr[]{
			new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(attr[57])), new ActionList(new Expr[]{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c10.s4913, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c10.s4914, Cache.c10.s4915), Cache.c10.s4916), Cache.c10.s4917)}, Cache.c1.ta29), 
				new ActionAssign(attr[57], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33)), 
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
				new ActionAssign(attr[56], new VariableAttr(attr[56]), false)
			}), new ActionList(new Expr[]{
				new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{
					new ActionAssign(attr[56], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea33))
			}))
		}));
		attr[56].setObserver(new AttrRef[]{attr[212], attr[175], attr[57], attr[115], attr[211], attr[229]});

		attr[57].setExpr(1);
		attr[57].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[56]))), new ExprNot(new ExprLtDouble(new VariableAttr(attr[56]), ValueInt.valueInt0))), new Expr[]{
			new ActionAssign(attr[57], ValueInt.New(0), true)
		}));

		attr[59].setExpr(ValueNothing.valueNothing);
	}
}
