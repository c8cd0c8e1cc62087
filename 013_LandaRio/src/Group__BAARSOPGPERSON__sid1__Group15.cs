/*
 * Holds two standard bit-button fields numbered 66 and 69. Its buildRef links their group's
 * "Button" event to a GotoPage call followed by a write of 1 into attr[21]. It then binds enable
 * and visibility expressions to attributes 67, 68, 70 and 71. The constructor creates only the
 * children, and buildRef must come later because it reads formRoot.attr and calls each child's
 * buildRef.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid1__Group15 : Group
			{
			public Group__BAARSOPGPERSON__sid1__Group15 () : base() {}

			/// <summary>
			/// The string overload delegates with null names, then stores the name as a one-element
			/// array.
			/// </summary>
			public Group__BAARSOPGPERSON__sid1__Group15(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }

			public Group__BAARSOPGPERSON__sid1__Group15(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
				{
				subNode = new Section[2];
				subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f27, 66, 'a');
				subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f28, 69, 'a');
				}

			public override void buildRef()
				{
				Attr[] attr = formRoot.attr;
				Section[] node = formRoot.node;
				initSubNodeHash();
				if (!buildRef_hasBeenCalled)
					base.buildRef();
				for(int i = 0; i < subNode.Length; i++)
					subNode[i].buildRef();
				// A new handler array replaces any earlier one on each call. Its action list holds
				// GotoPage with third argument 3, then the assignment of 1 to attr[21].
				eventHandler = new EventHandler[]
					{
					new EventHandler("Button", null, 0, new Expr[]
						{
						new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c1.s29, ValueInt.valueInt1, ValueInt.valueInt3}, Cache.c1.ta30),
						new ActionAssign(attr[21]/*pcurrentPageNo___int_*/, ValueInt.valueInt1, false)
						})
					};
				attr[67].setExpr(ValueNothing.valueNothing /*NalEnabled activeState FIELD*/);
				// This is false as soon as either referenced value equals 1.
				attr[68].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047/*pactiveState___bool_ACTIVE*/, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058/*pstate___int__ITEM_STATE_ACTIVE*/, 7, ValueInt.valueInt1)), ValueInt.New(1))))/*MltVisible activeState FIELD*/);
				attr[70].setExpr(ValueNothing.valueNothing /*NalEnabled activeState FIELD*/);
				// This is true only when all three referenced values differ from 1.
				attr[71].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052/*pdataState___bool_DATA_EXIST*/, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058/*pstate___int__ITEM_STATE_ACTIVE*/, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345/*pformState___bool_QUERY*/, 7, ValueInt.valueInt1)), ValueInt.New(1)))))/*MltVisible activeState FIELD*/);
				}
			}
