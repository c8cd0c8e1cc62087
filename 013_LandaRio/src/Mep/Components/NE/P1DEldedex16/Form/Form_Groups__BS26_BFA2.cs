/*
 * Builds two node groups for a form: each constructor creates the group's child fields with fixed
 * integer numbers, and buildRef later assigns expressions to slots of the form-wide attr array by
 * absolute index. Because buildRef indexes formRoot.attr directly, the form must have created
 * those slots before it runs. The second group also attaches a Button event handler that chooses a
 * GotoPage target by comparing one attribute value against a chain of constants. The Form__BS26
 * part adds an empty shared-expression initializer.
 */
using System;
using LandaRio.Delf.Base;

namespace Mep.Components.NE.P1DEldedex16.Form
{
	public partial class Form__BS26 : global::LandaRio.Delf.Base.Form
	{
		/// <summary>
		/// Left empty; calling it changes no state.
		/// </summary>
		private void initSharedExpr()
		{
		}
	}

	/// <summary>
	/// Group with two child fields, a bit button and a standard button, whose attr slots 163, 164,
	/// 166 and 167 get their expressions in buildRef.
	/// </summary>
	public class Group__BFA2__sid1__ABOP : global::LandaRio.Delf.Base.Group
	{
		/// <summary>
		/// Creates no child fields, unlike the constructors below.
		/// </summary>
		public Group__BFA2__sid1__ABOP()
		{
		}

		/// <summary>
		/// Chains to the array constructor with null names, so the base constructor and the child
		/// fields are created before the name is known.
		/// </summary>
		public Group__BFA2__sid1__ABOP(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{
			string[] names = new string[] { name };
			// The single name is stored as a one-element array only after construction has
			// finished, replacing the null passed to the base.
			this.name = names;
		}

		public Group__BFA2__sid1__ABOP(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
			// The array is sized to exactly the number of fields created below; buildRef walks
			// every slot, so an unfilled slot would throw a NullReferenceException there.
			this.subNode = new global::LandaRio.Delf.Base.Section[2];
			// The integers 162 and 165 are each one less than the first attr index buildRef fills
			// for this group (163 and 166).
			this.subNode[0] = new Field__StandardBitBtn(formRoot, this, global::Cache.c3.f1404, 162, 'a');
			this.subNode[1] = new Field__StandardButton(formRoot, this, global::Cache.c4.f1911, 165, 'a');
		}

		/// <summary>
		/// Base setup runs only on the first call, but the children and the attr expressions are
		/// set again on every call.
		/// </summary>
		public override void buildRef()
		{
			// These indices are absolute across the whole form, not relative to this group, as
			// attr[380] and attr[9] in the second group show.
			Attr[] attr = this.formRoot.attr;
			Section[] node = this.formRoot.node;
			// Runs on every call, unlike the base call below.
			this.initSubNodeHash();
			// The flag keeps base.buildRef from running more than once for this group.
			if (!this.buildRef_hasBeenCalled)
			{
				base.buildRef();
			}
			// Each child resolves its own references after the group's own setup.
			for (int i = 0; i < this.subNode.Length; i++)
			{
				this.subNode[i].buildRef();
			}
			// Slots 163 and 166 both get no value.
			attr[163].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
			// Slots 164 and 167 get the same negated reference, built from the same arguments, so
			// both carry one condition; editing one without the other would make them differ.
			attr[164].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1))));
			attr[166].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
			attr[167].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1))));
		}
	}

	/// <summary>
	/// Group with a single bit-button child whose Button handler navigates to a page chosen from
	/// one attribute value.
	/// </summary>
	public class Group__BFA2__sid1__Gr_ensbelopp2013 : global::LandaRio.Delf.Base.Group
	{
		/// <summary>
		/// Creates no child fields, unlike the constructors below.
		/// </summary>
		public Group__BFA2__sid1__Gr_ensbelopp2013()
		{
		}

		/// <summary>
		/// Same null-then-assign naming as the first group's single-name constructor.
		/// </summary>
		public Group__BFA2__sid1__Gr_ensbelopp2013(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{
			string[] names = new string[] { name };
			this.name = names;
		}

		public Group__BFA2__sid1__Gr_ensbelopp2013(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
			// Single child; buildRef fills attr slots 214 and 215, the two indices after its
			// integer 213.
			this.subNode = new global::LandaRio.Delf.Base.Section[1];
			// The char argument here is '\0', whereas the first group passes 'a' to both of its
			// fields.
			this.subNode[0] = new Field__StandardBitBtn(formRoot, this, global::Cache.c1.f470, 213, '\0');
		}

		/// <summary>
		/// Same order as the first group: children first, then the event handler and attr
		/// expressions, which are replaced on every call.
		/// </summary>
		public override void buildRef()
		{
			Attr[] attr = this.formRoot.attr;
			Section[] node = this.formRoot.node;
			this.initSubNodeHash();
			// Base setup is skipped on later calls, but the event handler array below is still
			// rebuilt each time.
			if (!this.buildRef_hasBeenCalled)
			{
				base.buildRef();
			}
			for (int i = 0; i < this.subNode.Length; i++)
			{
				this.subNode[i].buildRef();
			}
			// Button handler as an if/else chain: it takes ExprSelect of valueInt8 over attr[380]
			// and compares it by ExprEqqInt with thirteen cached constants in turn; the first
			// match runs EnableUndo(1) and then GotoPage with the same first two arguments and a
			// branch-specific third. For example, if the value equals Cache.c6.i2846, the first
			// test fails, the second passes, and GotoPage gets Cache.c1.i358. The last two
			// branches pass valueInt8 and valueInt9. If nothing matches, the final else runs
			// Cache.c1.ea33. Only the first of any equal constants can ever match.
			this.eventHandler = new global::LandaRio.Delf.Base.EventHandler[]
			{
				new global::LandaRio.Delf.Base.EventHandler("Button", null, 0, new global::LandaRio.Delf.Base.Expr[]
				{
					new ExprIf(new ExprEqqInt(new ExprSelect(global::LandaRio.Delf.Base.ValueInt.valueInt8, new VariableAttr(attr[380])), global::Cache.c6.i2834), new ActionList(new global::LandaRio.Delf.Base.Expr[]
					{
						new ExprExtFun("EnableUndo", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[] { global::LandaRio.Delf.Base.ValueInt.New(1) }, global::Cache.c1.ta130),
						new ExprExtFun("GotoPage", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]
						{
							global::Cache.c4.s1919,
							new VariableAttr(attr[9]),
							global::Cache.c1.i357
						}, global::Cache.c2.ta775)
					}), new ActionList(new global::LandaRio.Delf.Base.Expr[]
					{
						new ExprIf(new ExprEqqInt(new ExprSelect(global::LandaRio.Delf.Base.ValueInt.valueInt8, new VariableAttr(attr[380])), global::Cache.c6.i2846), new ActionList(new global::LandaRio.Delf.Base.Expr[]
						{
							new ExprExtFun("EnableUndo", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[] { global::LandaRio.Delf.Base.ValueInt.New(1) }, global::Cache.c1.ta130),
							new ExprExtFun("GotoPage", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]
							{
								global::Cache.c4.s1919,
								new VariableAttr(attr[9]),
								global::Cache.c1.i358
							}, global::Cache.c2.ta775)
						}), new ActionList(new global::LandaRio.Delf.Base.Expr[]
						{
							new ExprIf(new ExprEqqInt(new ExprSelect(global::LandaRio.Delf.Base.ValueInt.valueInt8, new VariableAttr(attr[380])), global::Cache.c7.i3162), new ActionList(new global::LandaRio.Delf.Base.Expr[]
							{
								new ExprExtFun("EnableUndo", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[] { global::LandaRio.Delf.Base.ValueInt.New(1) }, global::Cache.c1.ta130),
								new ExprExtFun("GotoPage", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]
								{
									global::Cache.c4.s1919,
									new VariableAttr(attr[9]),
									global::Cache.c1.i279
								}, global::Cache.c2.ta775)
							}), new ActionList(new global::LandaRio.Delf.Base.Expr[]
							{
								new ExprIf(new ExprEqqInt(new ExprSelect(global::LandaRio.Delf.Base.ValueInt.valueInt8, new VariableAttr(attr[380])), global::Cache.c6.i2858), new ActionList(new global::LandaRio.Delf.Base.Expr[]
								{
									new ExprExtFun("EnableUndo", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[] { global::LandaRio.Delf.Base.ValueInt.New(1) }, global::Cache.c1.ta130),
									new ExprExtFun("GotoPage", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]
									{
										global::Cache.c4.s1919,
										new VariableAttr(attr[9]),
										global::Cache.c2.i556
									}, global::Cache.c2.ta775)
								}), new ActionList(new global::LandaRio.Delf.Base.Expr[]
								{
									new ExprIf(new ExprEqqInt(new ExprSelect(global::LandaRio.Delf.Base.ValueInt.valueInt8, new VariableAttr(attr[380])), global::Cache.c6.i2879), new ActionList(new global::LandaRio.Delf.Base.Expr[]
									{
										new ExprExtFun("EnableUndo", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[] { global::LandaRio.Delf.Base.ValueInt.New(1) }, global::Cache.c1.ta130),
										new ExprExtFun("GotoPage", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]
										{
											global::Cache.c4.s1919,
											new VariableAttr(attr[9]),
											global::Cache.c2.i677
										}, global::Cache.c2.ta775)
									}), new ActionList(new global::LandaRio.Delf.Base.Expr[]
									{
										new ExprIf(new ExprEqqInt(new ExprSelect(global::LandaRio.Delf.Base.ValueInt.valueInt8, new VariableAttr(attr[380])), global::Cache.c6.i2896), new ActionList(new global::LandaRio.Delf.Base.Expr[]
										{
											new ExprExtFun("EnableUndo", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[] { global::LandaRio.Delf.Base.ValueInt.New(1) }, global::Cache.c1.ta130),
											new ExprExtFun("GotoPage", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]
											{
												global::Cache.c4.s1919,
												new VariableAttr(attr[9]),
												global::Cache.c1.i277
											}, global::Cache.c2.ta775)
										}), new ActionList(new global::LandaRio.Delf.Base.Expr[]
										{
											new ExprIf(new ExprEqqInt(new ExprSelect(global::LandaRio.Delf.Base.ValueInt.valueInt8, new VariableAttr(attr[380])), global::Cache.c4.i1983), new ActionList(new global::LandaRio.Delf.Base.Expr[]
											{
												new ExprExtFun("EnableUndo", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[] { global::LandaRio.Delf.Base.ValueInt.New(1) }, global::Cache.c1.ta130),
												new ExprExtFun("GotoPage", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]
												{
													global::Cache.c4.s1919,
													new VariableAttr(attr[9]),
													global::Cache.c1.i284
												}, global::Cache.c2.ta775)
											}), new ActionList(new global::LandaRio.Delf.Base.Expr[]
											{
												new ExprIf(new ExprEqqInt(new ExprSelect(global::LandaRio.Delf.Base.ValueInt.valueInt8, new VariableAttr(attr[380])), global::Cache.c4.i1984), new ActionList(new global::LandaRio.Delf.Base.Expr[]
												{
													new ExprExtFun("EnableUndo", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[] { global::LandaRio.Delf.Base.ValueInt.New(1) }, global::Cache.c1.ta130),
													new ExprExtFun("GotoPage", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]
													{
														global::Cache.c4.s1919,
														new VariableAttr(attr[9]),
														global::Cache.c1.i270
													}, global::Cache.c2.ta775)
												}), new ActionList(new global::LandaRio.Delf.Base.Expr[]
												{
													new ExprIf(new ExprEqqInt(new ExprSelect(global::LandaRio.Delf.Base.ValueInt.valueInt8, new VariableAttr(attr[380])), global::Cache.c4.i1985), new ActionList(new global::LandaRio.Delf.Base.Expr[]
													{
														new ExprExtFun("EnableUndo", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[] { global::LandaRio.Delf.Base.ValueInt.New(1) }, global::Cache.c1.ta130),
														new ExprExtFun("GotoPage", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]
														{
															global::Cache.c4.s1919,
															new VariableAttr(attr[9]),
															global::Cache.c2.i561
														}, global::Cache.c2.ta775)
													}), new ActionList(new global::LandaRio.Delf.Base.Expr[]
													{
														new ExprIf(new ExprEqqInt(new ExprSelect(global::LandaRio.Delf.Base.ValueInt.valueInt8, new VariableAttr(attr[380])), global::Cache.c6.i2947), new ActionList(new global::LandaRio.Delf.Base.Expr[]
														{
															new ExprExtFun("EnableUndo", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[] { global::LandaRio.Delf.Base.ValueInt.New(1) }, global::Cache.c1.ta130),
															new ExprExtFun("GotoPage", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]
															{
																global::Cache.c4.s1919,
																new VariableAttr(attr[9]),
																global::Cache.c1.i268
															}, global::Cache.c2.ta775)
														}), new ActionList(new global::LandaRio.Delf.Base.Expr[]
														{
															new ExprIf(new ExprEqqInt(new ExprSelect(global::LandaRio.Delf.Base.ValueInt.valueInt8, new VariableAttr(attr[380])), global::Cache.c1.i409), new ActionList(new global::LandaRio.Delf.Base.Expr[]
															{
																new ExprExtFun("EnableUndo", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[] { global::LandaRio.Delf.Base.ValueInt.New(1) }, global::Cache.c1.ta130),
																new ExprExtFun("GotoPage", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]
																{
																	global::Cache.c4.s1919,
																	new VariableAttr(attr[9]),
																	global::Cache.c2.i564
																}, global::Cache.c2.ta775)
															}), new ActionList(new global::LandaRio.Delf.Base.Expr[]
															{
																new ExprIf(new ExprEqqInt(new ExprSelect(global::LandaRio.Delf.Base.ValueInt.valueInt8, new VariableAttr(attr[380])), global::Cache.c1.i145), new ActionList(new global::LandaRio.Delf.Base.Expr[]
																{
																	new ExprExtFun("EnableUndo", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[] { global::LandaRio.Delf.Base.ValueInt.New(1) }, global::Cache.c1.ta130),
																	new ExprExtFun("GotoPage", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]
																	{
																		global::Cache.c4.s1919,
																		new VariableAttr(attr[9]),
																		global::LandaRio.Delf.Base.ValueInt.valueInt8
																	}, global::Cache.c2.ta775)
																}), new ActionList(new global::LandaRio.Delf.Base.Expr[]
																{
																	new ExprIf(new ExprEqqInt(new ExprSelect(global::LandaRio.Delf.Base.ValueInt.valueInt8, new VariableAttr(attr[380])), global::Cache.c3.i1424), new ActionList(new global::LandaRio.Delf.Base.Expr[]
																	{
																		new ExprExtFun("EnableUndo", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[] { global::LandaRio.Delf.Base.ValueInt.New(1) }, global::Cache.c1.ta130),
																		new ExprExtFun("GotoPage", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]
																		{
																			global::Cache.c4.s1919,
																			new VariableAttr(attr[9]),
																			global::LandaRio.Delf.Base.ValueInt.valueInt9
																		}, global::Cache.c2.ta775)
																	}), new ActionList(global::Cache.c1.ea33)) })) })) })) })) })) })) })) })) })) })) })) })) }) };
			// Slot 214 gets no value, like slots 163 and 166 in the first group.
			attr[214].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
			// Slot 215 is built from the same selected value of attr[380] that the handler tests,
			// so a change to how that value is selected has to be made in both places.
			attr[215].setExpr(new global::LandaRio.Delf.Base.ExprAnythingIn(new ExprSelect(global::LandaRio.Delf.Base.ValueInt.valueInt8, new VariableAttr(attr[380]))));
		}
	}
}
