/*
 * Builds a group of two currency fields, node 71 conditional and node 74 standard, and in buildRef
 * attaches two Set handlers that each take one int argument. Each handler checks one amount. When
 * the argument matches its code, the value selected at position 1 from attr[101] equals 4, and the
 * amount (attr[72] or attr[75]) is below zero, it shows a message and clears that amount. For
 * example, with the first code and that selection at 4, an amount of -5 in attr[72] is cleared.
 * attr[72] also has a restriction that sends Set with the first code to node 71 whenever it holds
 * any value.
 */
using LandaRio.Delf.Base;

public class Group__BPRANPARTER__sid1__alvevanResultat : Group
	{
	public Group__BPRANPARTER__sid1__alvevanResultat() {
		}

	public Group__BPRANPARTER__sid1__alvevanResultat(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{
		this.name = new string[] { name };
		}

	public Group__BPRANPARTER__sid1__alvevanResultat(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
		subNode = new Section[]{
			new Field__ConditionalCurrency(formRoot, this, new string[] {"F25", "ResultatDetteAarIP", ""}, 71),	
			new Field__StandardCurrency(formRoot, this, new string[] {"F26", "ResultatSidsteAarIP", ""}, 74, 0)
			}; 
		}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
			}
		for(int i1=0; i1<subNode.Length; i1++) {
			subNode[i1].buildRef();
			}
		// The second handler mirrors the first, using the other code and attr[75]. When its
		// condition fails, each handler runs the shared Cache.c2.ea576 list instead.
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c11.i5293), new ExprEqqInt(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[101])), ValueInt.valueInt4)), new ExprLtDouble(new VariableAttr(attr[72]), ValueInt.valueInt0)), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, Cache.c11.s5385, Cache.c11.s5386}, Cache.c1.ta236), new ActionAssign(attr[72], ValueNothing.valueNothing, false)}), new ActionList(Cache.c2.ea576))
				}),
			new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c11.i5294), new ExprEqqInt(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[101])), ValueInt.valueInt4)), new ExprLtDouble(new VariableAttr(attr[75]), ValueInt.valueInt0)), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, Cache.c11.s5385, Cache.c11.s5386}, Cache.c1.ta236), new ActionAssign(attr[75], ValueNothing.valueNothing, false)}), new ActionList(Cache.c2.ea576))
				})
			}; 
		attr[72].setExpr(ValueNothing.valueNothing);
			// Amounts in attr[72] and attr[75] are held with zero decimals.
			attr[72].Decimals = 0;
			attr[72].setRestriction(new Restriction(ValueInt.New(0), new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(attr[73])), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[73], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[72], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[72], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))), new Restriction(new ExprAnythingIn(new VariableAttr(attr[72])), new ActionSend(node[71], "Set", Cache.c11.i5293)));
			// Registers these four attributes as observers of attr[72]; attr[75] gets its own
			// observer list below.
			attr[72].setObserver(new AttrRef[] {attr[372], attr[377], attr[383], attr[31]});
			// attr[73] starts at 1, and its restriction assigns it 0.
			attr[73].setExpr(1);
			attr[73].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[73], ValueInt.New(0), true)));
			attr[75].setExpr(ValueNothing.valueNothing);
			attr[75].Decimals = 0;
			attr[75].setObserver(new AttrRef[] {attr[374], attr[393], attr[32], attr[426]});
			// attr[76] takes its value from attr[314].
			attr[76].setExpr(new VariableAttr(attr[314]));
		}
	}
