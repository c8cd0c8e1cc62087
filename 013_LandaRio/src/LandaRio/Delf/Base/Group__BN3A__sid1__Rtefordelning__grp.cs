/*
 * Builds a group of four sub-fields (two Field__StandardCurrency, one
 * Field__RadioVillkoradCurrency and one Field__StandardBitBtn) and, in buildRef, wires its event
 * handlers and the rules for attributes 263, 265, 267 and 269. Construction only creates the child
 * nodes. buildRef must run afterwards: it reads the form's shared attr and node tables, resolves
 * the base and each child, and only then attaches handlers and expressions that reach attributes
 * by index.
 */
using System;

namespace LandaRio.Delf.Base
{
	public class Group__BN3A__sid1__Rtefordelning__grp : Group
	{
		public Group__BN3A__sid1__Rtefordelning__grp(): base()
		{
		}

		/// <summary>
		/// Chains to the array constructor with null names, so the sub-fields are built first and
		/// the single name is stored as a one-element array only afterwards.
		/// </summary>
		public Group__BN3A__sid1__Rtefordelning__grp(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{
			string[] names = new string[] { name };
			this.name = names;
		}

		public Group__BN3A__sid1__Rtefordelning__grp(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
		{
			this.subNode = new Section[4];
			this.subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 262);
			this.subNode[1] = new Field__RadioVillkoradCurrency(formRoot, this, new string[] { "F30", null, "6609" }, 264);
			this.subNode[2] = new Field__StandardCurrency(formRoot, this, new string[] { "F31", null, "6509" }, 266);
			this.subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f122, 268);
		}

		public override void buildRef()
		{
			Attr[] attr = this.formRoot.attr;
			Section[] section = this.formRoot.node;
			this.initSubNodeHash();
			// The guard stops the base setup from running twice on repeated calls, while the
			// subnode hash and the child buildRef calls still run every time.
			if (!this.buildRef_hasBeenCalled)
			{
				base.buildRef();
			}
			for (int i = 0; i < (int)this.subNode.Length; i++)
			{
				this.subNode[i].buildRef();
			}
			// PF8 sets 263 to 1 and 265 to 0. Set takes one int and clears 265 when that int
			// equals Cache.c1.i267; otherwise it runs the shared Cache.c1.ea33 actions.
			EventHandler[] eventHandlerArray = new EventHandler[] { new EventHandler("PF8", null, 0, new Expr[] { new ActionAssign(attr[263], ValueInt.valueInt1, false), new ActionAssign(attr[265], ValueInt.New(0), true) }), new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i267), new ActionList(new Expr[] { new ActionAssign(attr[265], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea33)) }) };
			this.eventHandler = eventHandlerArray;
			attr[263].setExpr(0);
			attr[263].Decimals = 0;
			attr[263].setObserver(attr[265]);
			// Allowed amount: with 263 nonzero and 484 positive, 265 takes the smaller of 329 and
			// 484, e.g. 329=7000, 484=5000 gives 5000. It is left undefined when 329 is zero or
			// negative, or when 484 is not positive.
			attr[265].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[263]), ValueInt.valueInt0), new ExprIf(new ExprGtDouble(new VariableAttr(attr[484]), ValueInt.valueInt0), new ExprIf(new ExprGeDouble(new VariableAttr(attr[329]), new VariableAttr(attr[484])), new VariableAttr(attr[484]), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[329]), new VariableAttr(attr[484])), new ExprGtDouble(new VariableAttr(attr[329]), ValueInt.valueInt0)), new VariableAttr(attr[329]), ValueNothing.valueNothing)), ValueNothing.valueNothing), ValueNothing.valueNothing));
			attr[265].Decimals = 0;
			// Whenever 265 holds a value, node 264 is sent Set with Cache.c1.i260. When 150 is
			// zero and IsEvalOn(1) holds, the value is then checked. It fails when 484 is not
			// positive and 265 is nonzero, when 329 is at least 484 and 265 exceeds 484, or when
			// 329 is below 484 and a nonzero 265 exceeds 329. For example, 329=3000, 484=5000,
			// 265=4000 fails: the message is shown and 265 is kept only if 360 is 1.
			attr[265].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[265])), new Expr[] { new ActionSend(section[264], "Set", new Expr[] { Cache.c1.i260 }), new ExprIf(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[150]), ValueInt.New(0)), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new ExprIf(new ExprAndBool(new ExprLeDouble(new VariableAttr(attr[484]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[265]), ValueInt.valueInt0)), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[329]), new VariableAttr(attr[484])), new ExprGtDouble(new VariableAttr(attr[265]), new VariableAttr(attr[484]))), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[329]), new VariableAttr(attr[484])), new ExprGtDouble(new VariableAttr(attr[265]), new VariableAttr(attr[329]))), new ExprNeqDouble(new VariableAttr(attr[265]), ValueInt.valueInt0)))), ValueInt.New(0)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c20.s9860, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9861, Cache.c20.s9862), Cache.c20.s9863), Cache.c20.s9864), Cache.c20.s9865) }, Cache.c1.ta29), new ActionAssign(attr[265], new ExprIf(new ExprEqqInt(new VariableAttr(attr[360]), ValueInt.New(1)), new VariableAttr(attr[265]), ValueNothing.valueNothing), false) }), new ActionList(Cache.c1.ea33)) }));
			attr[265].setObserver(new AttrRef[] { attr[102], attr[488], new AttrRefWithSelection(0, 5480, 2, 7), new AttrRefWithSelection(0, 5216, 2, 7), new AttrRefWithSelection(0, 5156, 2, 7), new AttrRefWithSelection(5, 832, 2, 1), attr[341], new AttrRefWithSelection(120, 81, 2, 7) });
			// 267 copies 486 when 486 is positive and either 416 or 411 is positive, so 416=0,
			// 411=10, 486=250 gives 250, while 486=0 leaves it undefined.
			attr[267].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[416]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[411]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr[486]), ValueInt.valueInt0)), new VariableAttr(attr[486]), ValueNothing.valueNothing));
			attr[267].Decimals = 0;
			attr[267].setObserver(new AttrRef[] { attr[56], attr[478], new AttrRefWithSelection(5, 834, 2, 1), attr[341], new AttrRefWithSelection(120, 81, 2, 7) });
			attr[269].setExpr(ValueNothing.valueNothing);
		}

	}
}
