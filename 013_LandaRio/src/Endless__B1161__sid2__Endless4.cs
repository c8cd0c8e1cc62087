/*
 * Defines one repeating row group of a form. The constructor creates twelve child sections: four
 * row-control attributes and eight fields. buildRef then uses the form-wide table formRoot.attr to
 * give each row attribute its default expression, its validation restrictions and the attributes
 * passed to setObserver. It relies on subNode having been filled by the constructor. Within a row,
 * a[170] times a[450] gives a[441]; that value, a[443] and a[445] feed a NetPresentValue call in
 * a[448]; a[452] passes a[448] on only when a[438] equals one cached string; reEvalOneRow starts
 * recalculation from the RowCount attribute.
 */
using System;


	public class Endless__B1161__sid2__Endless4 : LandaRio.Delf.Base.Endless {
		/// <summary>
		/// Chains to the array constructor with null names, so the base constructor runs without a
		/// name; the single name is wrapped into a one-element array only afterwards.
		/// </summary>
		public Endless__B1161__sid2__Endless4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
			String[] names = {name};
			this.name = names;
		}
		public Endless__B1161__sid2__Endless4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
			// The child order is fixed: buildRef casts subNode[0] to subNode[3] to Attr, so the
			// four control attributes must stay first.
			subNode = new LandaRio.Delf.Base.Section[12];
			// RowCount and MinRows start at 1 and MaxRows at Int32.MaxValue; buildRef sets the
			// same values again through setExpr on a[431] to a[433].
			subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 431, LandaRio.Delf.Base.Type.typeInt, 1);
			subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 432, LandaRio.Delf.Base.Type.typeInt, 1);
			subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 433, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue);
			subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 434, LandaRio.Delf.Base.Type.typeInt);
			// Each field receives either an inline three-string array or a shared cached array,
			// plus the node number it takes; the numbers skipped between fields (436, 438, 439 and
			// so on) are the attribute indexes buildRef configures.
			subNode[4] = new Field__StandardString(formRoot, this, new String[]{"F224", "", "13311"}, 435);
			subNode[5] = new Field__ConditionalString(formRoot, this, Cache.c2.f651, 437);
			subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F225", "", "13312"}, 440);
			subNode[7] = new Field__StandardAmount(formRoot, this, new String[]{"F226", "", "13313"}, 442);
			subNode[8] = new Field__ConditionalAmount(formRoot, this, new String[]{"F227", "", "13314"}, 444);
			subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F228", "", "13315"}, 447);
			subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c2.f650, 449);
			subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c2.f652, 451);
		}
		/// <summary>
		/// Links every row attribute to its formulas and dependents; a and n are shorthands for the
		/// form-wide attribute and node tables.
		/// </summary>
		public override void buildRef() {
			LandaRio.Delf.Base.Attr[] a = formRoot.attr;
			LandaRio.Delf.Base.Section[] n = formRoot.node;
			initSubNodeHash();
			// The flag keeps the base linking from running twice when buildRef is called again,
			// while the subnode hash and children are still rebuilt on every call.
			if (!buildRef_hasBeenCalled) {
				base.buildRef();
			}
			// Children are linked before the row attributes below are configured.
			for (int i = 0; i < subNode.Length; i++) {
				subNode[i].buildRef();
			}
			((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
			((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
			((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
			((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
			// Every row attribute gets node 430 as its EndlessParent, tying it to the row group
			// rather than to a single value.
			a[431].setExpr(1);
			a[431].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[430];
			a[432].setExpr(1);
			a[432].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[430];
			a[433].setExpr(Int32.MaxValue);
			a[433].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[430];
			a[434].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			a[434].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[430];
			a[436].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			a[436].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[430];
			// a[436] has no formula of its own; when it changes, seven other attributes and a[607]
			// are listed for update.
			a[436].setObserver(
				a[771], a[761], a[749], a[739], a[727], a[717], a[464], a[607]
			);
			a[438].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			a[438].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[430];
			// The first restriction runs whenever a[438] changes. If a[438] is non-empty and its
			// upper-cased text matches neither cached string s3148 nor s1142, Msg is called and
			// a[439] is set to 0. a[438] is then replaced by its upper-cased form if it matches,
			// or cleared otherwise; for example, a lower-case match is stored upper-cased. The
			// second restriction, with condition 0, sends Set 0 to n[437], the number given to the
			// conditional string field.
			a[438].setRestriction(
				new LandaRio.Delf.Base.Restriction(
					LandaRio.Delf.Base.ValueInt.New(1),
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.ExprNotEmpty(
									new LandaRio.Delf.Base.VariableAttr(a[438], false)
								),
								new LandaRio.Delf.Base.ExprNot(
									new LandaRio.Delf.Base.ExprOrBool(
										new LandaRio.Delf.Base.ExprEqqString(
											new LandaRio.Delf.Base.ExprUpperCase(
												new LandaRio.Delf.Base.VariableAttr(a[438], false)
											),
											Cache.c7.s3148
										),
										new LandaRio.Delf.Base.ExprEqqString(
											new LandaRio.Delf.Base.ExprUpperCase(
												new LandaRio.Delf.Base.VariableAttr(a[438], false)
											),
											Cache.c3.s1142
										)
									)
								)
							),
							new LandaRio.Delf.Base.ActionList(
								new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ExprExtFun(
										"Msg",
										LandaRio.Delf.Base.Type.typeBool,
										new LandaRio.Delf.Base.Expr[]{
											Cache.c1.s377,
											Cache.c7.s3380,
											LandaRio.Delf.Base.ValueString.valueString0
										},
										Cache.c1.ta30
									),
									new LandaRio.Delf.Base.ActionAssign(
										a[439],
										LandaRio.Delf.Base.ValueInt.New(0),
										false
									)
								}
							),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
						),
						new LandaRio.Delf.Base.ExprIf(
							LandaRio.Delf.Base.ValueInt.New(1),
							new LandaRio.Delf.Base.ActionList(
								new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ActionAssign(
										a[438],
										new LandaRio.Delf.Base.ExprIf(
											new LandaRio.Delf.Base.ExprOrBool(
												new LandaRio.Delf.Base.ExprEqqString(
													new LandaRio.Delf.Base.ExprUpperCase(
														new LandaRio.Delf.Base.VariableAttr(a[438], false)
													),
													Cache.c7.s3148
												),
												new LandaRio.Delf.Base.ExprEqqString(
													new LandaRio.Delf.Base.ExprUpperCase(
														new LandaRio.Delf.Base.VariableAttr(a[438], false)
													),
													Cache.c3.s1142
												)
											),
											new LandaRio.Delf.Base.ExprUpperCase(
												new LandaRio.Delf.Base.VariableAttr(a[438], false)
											),
											LandaRio.Delf.Base.ValueNothing.valueNothing
										),
										false
									)
								}
							),
							new LandaRio.Delf.Base.ActionList(
								new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ExprIf(
										LandaRio.Delf.Base.ValueInt.New(0),
										new LandaRio.Delf.Base.ActionList(
											new LandaRio.Delf.Base.Expr[]{
												new LandaRio.Delf.Base.ActionAssign(
													a[438],
													LandaRio.Delf.Base.ValueInt.New(0),
													true
												)
											}
										),
										new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
									)
								}
							)
						)
					}
				),
				new LandaRio.Delf.Base.Restriction(
					LandaRio.Delf.Base.ValueInt.New(0),
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionSend(
							n[437],
							"Set",
							new LandaRio.Delf.Base.Expr[]{
								LandaRio.Delf.Base.ValueInt.valueInt0
							}
						)
					}
				)
			);
			// A change to a[438] recomputes a[452], whose formula compares a[438] with s3148.
			a[438].setObserver(new LandaRio.Delf.Base.EndlessInfo(a[452], 2));
			// a[439] defaults to 1 and is set to 0 by the a[438] check above; its own restriction
			// resets it to 0 with the true flag.
			a[439].setExpr(1);
			a[439].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[430];
			a[439].setRestriction(
				new LandaRio.Delf.Base.Restriction(
					LandaRio.Delf.Base.ValueInt.New(0),
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(
							a[439],
							LandaRio.Delf.Base.ValueInt.New(0),
							true
						)
					}
				)
			);
			// Row value equals a[170] times this row's a[450], multiplied as doubles and shown
			// with no decimals.
			a[441].setExpr(
				new LandaRio.Delf.Base.ExprMulDouble(
					new LandaRio.Delf.Base.VariableAttr(a[170]),
					new LandaRio.Delf.Base.VariableAttr(a[450], false)
				)
			);
			a[441].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[430];
			a[441].Decimals = 0;
			// Besides the listed attributes, a change here re-runs the row checks held by a[446]
			// and a[445] and the present-value formula in a[448].
			a[441].setObserver(
				a[773], a[763], a[751], a[741], a[729], a[719], a[466], a[607],
				new LandaRio.Delf.Base.EndlessInfo(a[446], 2),
				new LandaRio.Delf.Base.EndlessInfo(a[445], 2),
				new LandaRio.Delf.Base.EndlessInfo(a[448], 2)
			);
			// a[443] is an input with no default; changing it re-triggers the same three row
			// calculations as a[441].
			a[443].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			a[443].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[430];
			a[443].setObserver(
				a[765], a[755], a[743], a[733], a[721], a[468], a[607], a[458],
				new LandaRio.Delf.Base.EndlessInfo(a[446], 2),
				new LandaRio.Delf.Base.EndlessInfo(a[445], 2),
				new LandaRio.Delf.Base.EndlessInfo(a[448], 2)
			);
			a[445].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			a[445].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[430];
			// Fires when a[441] and a[443] are both set and a[443] is less than a[445]. It calls
			// Msg, sets a[446] to 0, then caps a[445] at a[443] with ExprMinInt. Example: a[443]=5
			// and a[445]=8 shows the message and leaves a[445]=5. The second restriction sends Set
			// 0 to n[444], the conditional amount field.
			a[445].setRestriction(
				new LandaRio.Delf.Base.Restriction(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprNotEmpty(
								new LandaRio.Delf.Base.VariableAttr(a[441], false)
							),
							new LandaRio.Delf.Base.ExprNotEmpty(
								new LandaRio.Delf.Base.VariableAttr(a[443], false)
							)
						),
						new LandaRio.Delf.Base.ExprLtInt(
							new LandaRio.Delf.Base.VariableAttr(a[443], false),
							new LandaRio.Delf.Base.VariableAttr(a[445], false)
						)
					),
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(
							LandaRio.Delf.Base.ValueInt.New(1),
							new LandaRio.Delf.Base.ActionList(
								new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ExprExtFun(
										"Msg",
										LandaRio.Delf.Base.Type.typeBool,
										new LandaRio.Delf.Base.Expr[]{
											Cache.c1.s377,
											Cache.c7.s3374,
											LandaRio.Delf.Base.ValueString.valueString0
										},
										Cache.c1.ta30
									),
									new LandaRio.Delf.Base.ActionAssign(
										a[446],
										LandaRio.Delf.Base.ValueInt.New(0),
										false
									)
								}
							),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
						),
						new LandaRio.Delf.Base.ExprIf(
							LandaRio.Delf.Base.ValueInt.New(1),
							new LandaRio.Delf.Base.ActionList(
								new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ActionAssign(
										a[445],
										new LandaRio.Delf.Base.ExprMinInt(
											new LandaRio.Delf.Base.VariableAttr(a[445], false),
											new LandaRio.Delf.Base.VariableAttr(a[443], false)
										),
										false
									)
								}
							),
							new LandaRio.Delf.Base.ActionList(
								new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ExprIf(
										LandaRio.Delf.Base.ValueInt.New(0),
										new LandaRio.Delf.Base.ActionList(
											new LandaRio.Delf.Base.Expr[]{
												new LandaRio.Delf.Base.ActionAssign(
													a[445],
													LandaRio.Delf.Base.ValueInt.New(0),
													true
												)
											}
										),
										new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
									)
								}
							)
						)
					}
				),
				new LandaRio.Delf.Base.Restriction(
					LandaRio.Delf.Base.ValueInt.New(0),
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionSend(
							n[444],
							"Set",
							new LandaRio.Delf.Base.Expr[]{
								LandaRio.Delf.Base.ValueInt.valueInt0
							}
						)
					}
				)
			);
			// After a change to a[445], a[446] is rechecked and a[448] recomputed.
			a[445].setObserver(
				a[767], a[757], a[745], a[735], a[723], a[470], a[460], a[607],
				new LandaRio.Delf.Base.EndlessInfo(a[446], 2),
				new LandaRio.Delf.Base.EndlessInfo(a[448], 2)
			);
			// a[446] defaults to 1 and is cleared to 0 in two cases: by the a[445] restriction
			// when the condition holds, and by its own restriction when the condition is false. In
			// the shown code, only the a[445] restriction sets it to 0 alongside a message.
			a[446].setExpr(1);
			a[446].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[430];
			a[446].setRestriction(
				new LandaRio.Delf.Base.Restriction(
					new LandaRio.Delf.Base.ExprNot(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.ExprNotEmpty(
									new LandaRio.Delf.Base.VariableAttr(a[441], false)
								),
								new LandaRio.Delf.Base.ExprNotEmpty(
									new LandaRio.Delf.Base.VariableAttr(a[443], false)
								)
							),
							new LandaRio.Delf.Base.ExprLtInt(
								new LandaRio.Delf.Base.VariableAttr(a[443], false),
								new LandaRio.Delf.Base.VariableAttr(a[445], false)
							)
						)
					),
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(
							a[446],
							LandaRio.Delf.Base.ValueInt.New(0),
							true
						)
					}
				)
			);
			// NetPresentValue is called only when a[441] and a[443] are non-empty and a[445] holds
			// something; otherwise the result is nothing, so a blank row yields no value. It takes
			// a[344] plus the three row values, in that order.
			a[448].setExpr(
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprNotEmpty(
								new LandaRio.Delf.Base.VariableAttr(a[441], false)
							),
							new LandaRio.Delf.Base.ExprNotEmpty(
								new LandaRio.Delf.Base.VariableAttr(a[443], false)
							)
						),
						new LandaRio.Delf.Base.ExprAnythingIn(
							new LandaRio.Delf.Base.VariableAttr(a[445], false)
						)
					),
					new LandaRio.Delf.Base.ExprExtFun(
						"NetPresentValue",
						LandaRio.Delf.Base.Type.typeCurrency,
						new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.VariableAttr(a[344]),
							new LandaRio.Delf.Base.VariableAttr(a[441], false),
							new LandaRio.Delf.Base.VariableAttr(a[443], false),
							new LandaRio.Delf.Base.VariableAttr(a[445], false)
						},
						Cache.c7.ta3375
					),
					LandaRio.Delf.Base.ValueNothing.valueNothing
				)
			);
			a[448].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[430];
			a[448].Decimals = 0;
			// a[452] is the only row-level dependent listed; the rest are attributes outside the
			// 431–452 range.
			a[448].setObserver(
				a[769], a[759], a[747], a[737], a[725], a[472], a[462], a[474],
				new LandaRio.Delf.Base.EndlessInfo(a[452], 2)
			);
			// a[450] is the second factor of a[441]; its only listed dependent is a[441], so
			// editing it recomputes that product.
			a[450].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			a[450].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[430];
			a[450].Decimals = 0;
			a[450].setObserver(
				new LandaRio.Delf.Base.EndlessInfo(a[441], 2)
			);
			// Copies a[448] only when a[438] equals s3148, compared without upper-casing; this
			// relies on the a[438] restriction having stored the value upper-cased. Any other
			// a[438] gives nothing.
			a[452].setExpr(
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprEqqString(
						new LandaRio.Delf.Base.VariableAttr(a[438], false),
						Cache.c7.s3148
					),
					new LandaRio.Delf.Base.VariableAttr(a[448], false),
					LandaRio.Delf.Base.ValueNothing.valueNothing
				)
			);
			a[452].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[430];
			a[452].Decimals = 0;
			// a[582] is notified whenever the result changes.
			a[452].setObserver(a[582]);
		}
		/// <summary>
		/// Re-evaluates one row by waking the observers of RowCount (subNode[0]) in the given
		/// environment; it needs buildRef to have run so those links exist.
		/// </summary>
		public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
			((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
		}
	}
