/*
 * Defines a group node holding two standard bit-button fields. Its buildRef gives the group one
 * "Button" handler that calls the external GotoPageChangeCurrField function, and binds expressions
 * to four form attributes. The constructor only creates the child buttons, numbered 52 and 55. The
 * attribute indices are read from formRoot.attr, so buildRef has to run after that array is
 * filled.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid1__Group13 : Group
			{
			public Group__BAARSOPGPERSON__sid1__Group13 () : base() {}

			/// <summary>
			/// Null names go to the array constructor, so base and child setup run first and name
			/// is replaced by a one-element array afterwards.
			/// </summary>
			public Group__BAARSOPGPERSON__sid1__Group13(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }

			public Group__BAARSOPGPERSON__sid1__Group13(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
				{
				subNode = new Section[2];
				subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f21, 52, 'a');
				subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f22, 55, 'a');
				}

			public override void buildRef()
				{
				Attr[] attr = formRoot.attr;
				Section[] node = formRoot.node;
				initSubNodeHash();
				// The flag skips base setup on repeated calls, but the hash init, the child
				// buildRef calls and the handler array still rerun each time.
				if (!buildRef_hasBeenCalled)
					base.buildRef();
				for(int i = 0; i < subNode.Length; i++)
					subNode[i].buildRef();
				eventHandler = new EventHandler[]
					{
					new EventHandler("Button", null, 0, new Expr[]
						{
						new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s23, ValueInt.valueInt1, ValueInt.valueInt2, Cache.c1.i24}, Cache.c1.ta14)
						})
					};
				attr[53].setExpr(ValueNothing.valueNothing /*NalEnabled activeState FIELD*/);
				// The expression is a negated OR, so it is false when either referenced value
				// equals 1 and true only when both differ from 1.
				attr[54].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047/*pactiveState___bool_ACTIVE*/, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058/*pstate___int__ITEM_STATE_ACTIVE*/, 7, ValueInt.valueInt1)), ValueInt.New(1))))/*MltVisible activeState FIELD*/);
				attr[56].setExpr(ValueNothing.valueNothing /*NalEnabled activeState FIELD*/);
				attr[57].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052/*pdataState___bool_DATA_EXIST*/, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058/*pstate___int__ITEM_STATE_ACTIVE*/, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345/*pformState___bool_QUERY*/, 7, ValueInt.valueInt1)), ValueInt.New(1)))))/*MltVisible activeState FIELD*/);
				}
			}
