/*
 * Builds a group holding the boolean attribute HämtaPFond and a standard currency field, then
 * attaches an evPostEval handler and the rules for attributes 271 and 273 in buildRef. After each
 * evaluation, if attribute 27 is zero and 273 has a value, the handler numbers and creates a new
 * form instance and sets 271 to 1.
 */
using System;

namespace LandaRio.Delf.Base
{
	public class Group__BN3A__sid1__SkapaBPF : Group
	{
		public Group__BN3A__sid1__SkapaBPF(): base()
		{
		}

		public Group__BN3A__sid1__SkapaBPF(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{
			string[] names = new string[] { name };
			this.name = names;
		}

		public Group__BN3A__sid1__SkapaBPF(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
		{
			this.subNode = new Section[2];
			this.subNode[0] = new Attr(formRoot, this, "HämtaPFond", 271, Type.typeBool, 0);
			this.subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 272);
		}

		public override void buildRef()
		{
			Attr[] attr = this.formRoot.attr;
			Section[] section = this.formRoot.node;
			this.initSubNodeHash();
			if (!this.buildRef_hasBeenCalled)
			{
				base.buildRef();
			}
			for (int i = 0; i < (int)this.subNode.Length; i++)
			{
				this.subNode[i].buildRef();
			}
			// attr[27] becomes the last value at reference (120, 9, 1), made defined, plus one, so
			// 3 gives 4. The value goes to CreateForm, and once 27 is nonzero the zero guard
			// blocks further creation.
			EventHandler[] eventHandlerArray = new EventHandler[] { new EventHandler("evPostEval", null, 0, new Expr[] { new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[27]), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attr[273]))), new ActionList(new Expr[] { new ActionAssign(attr[27], new ExprAddInt(new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(120, 9, 1)))), ValueInt.valueInt1), false), new ActionAssign(attr[27], ValueInt.New(1), true), new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[] { Cache.c20.s9851, new VariableAttr(attr[27]) }, Cache.c1.ta321), new ActionAssign(attr[271], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) }) };
			this.eventHandler = eventHandlerArray;
			// 271 starts at 0 and 273 starts undefined, and both register the same selection
			// reference (120, 109, 2, 7) as observer.
			attr[271].setExpr(0);
			attr[271].setObserver(new AttrRefWithSelection(120, 109, 2, 7));
			attr[273].setExpr(ValueNothing.valueNothing);
			attr[273].Decimals = 0;
			attr[273].setObserver(new AttrRefWithSelection(120, 109, 2, 7));
		}

	}
}
