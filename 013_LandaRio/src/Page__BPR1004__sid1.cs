/*
 * Defines one page of a form as a node in a tree. The constructors create its 41 children: eight
 * plain attributes, six groups and 27 fields, each given an ascending number from 40 to 171.
 * buildRef then attaches an expression to numbered entries of the form-wide formRoot.attr table,
 * where expressions read other entries of that same table. Each setObserver list names attributes
 * whose expressions read the attribute being set. buildRef must run after construction, since it
 * wires every child before wiring this page's own attributes.
 */
using System;
using LandaRio.Delf.Base;


public class Page__BPR1004__sid1 : LandaRio.Delf.Base.Page
{
				/// <summary>
				/// Builds no children and sets no attribute range; it only writes a loading message
				/// to the console.
				/// </summary>
				public Page__BPR1004__sid1() { Console.WriteLine("Loading Page__BPR1004__sid1"); }
				/// <summary>
				/// Chains to the array constructor with a null name list, so every child is built
				/// first. It then replaces the name with a one-element array and records the bounds
				/// 40 and 172, which cover every number used by the children and by buildRef.
				/// </summary>
				public Page__BPR1004__sid1(LandaRio.Delf.Base.Form	formRoot, LandaRio.Delf.Base.Section	parent, string	name	//n
																														, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
				{
								this.name	= new string[] {name	//n
						};//n
								firstAttrNo	= 40;//n
								lastAttrNo	= 172;//n
				}
				public Page__BPR1004__sid1(LandaRio.Delf.Base.Form	formRoot, LandaRio.Delf.Base.Section	parent, string[]	names	//n
																															, int nodeNo) : base(formRoot, parent, names, nodeNo)
				{
								// The array holds exactly 41 entries, indices 0 to 40, so adding a
								// child means growing it. The last argument given to each child is
								// its starting number, and these rise from 40 to 171 in index
								// order.
								subNode	= new Section[41];//n
								// The first two attributes carry this page's range bounds;
								// buildRef ends by giving them 40 and 172.
								subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);//n
								subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);//n
								subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);//n
								subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);//n
								subNode[4] = new Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);//n
								subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);//n
								subNode[6] = new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);//n
								subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);//n
								subNode[8] = new Group__BPR1004__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe"	//n
																														, 48);//n
								subNode[9] = new Group__BPR1004__sid1__endless2MoveDown(formRoot, this, "endless2MoveDown"	//n
																															, 65);//n
								subNode[10] = new Group__BPR1004__sid1__endless2MoveUp(formRoot, this, "endless2MoveUp"	//n
																														, 68);//n
								subNode[11] = new Group__BPR1004__sid1__Group2(formRoot, this, "Group2"	//n
										, 71);//n
								subNode[12] = new Group__BPR1004__sid1__VelraRo(formRoot, this, "VelraRo"	//n
																														, 98);//n
								subNode[13] = new Group__BPR1004__sid1__udskrivBut(formRoot, this, "udskrivBut"	//n
																															, 108);//n
								subNode[14] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 112);//n
								subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 115);//n
								subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 117);//n
								subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f238, 119);//n
								subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f239, 121);//n
								// Unlike most fields, this one takes an inline name array rather
								// than a cached entry: a short code, a name and an empty third
								// element.
								subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F15"	//n
								, "Sum_DAA"	//n
								, ""	//n
						}, 123);//n
								subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F16"	//n
								, "Sum_SAA"	//n
								, ""	//n
						}, 125);//n
								subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 127);//n
								subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f128, 129);//n
								subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 131);//n
								subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f63, 133);//n
								subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 135, 0);//n
								subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 138);//n
								subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 140);//n
								subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 142, 0);//n
								subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 145);//n
								subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 147);//n
								subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 149);//n
								subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f43, 151);//n
								subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f153, 153);//n
								subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f154, 155);//n
								subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 157);//n
								subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F469"	//n
								, "Person"	//n
								, ""	//n
						}, 159);//n
								subNode[37] = new Field__StandardString(formRoot, this, new string[] { "F6"	//n
								, "NoteCaption"	//n
								, ""	//n
						}, 161, 0);//n
								subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 164);//n
								subNode[39] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 167, 0);//n
								subNode[40] = new Field__StandardBoolean(formRoot, this, new string[] { "F9"	//n
								, "EnableEdit"	//n
								, ""	//n
						}, 171);//n
				}//n
				public override void buildRef()
				{
								// Both locals refer to arrays owned by the form root, so every
								// setExpr below changes attributes shared with the rest of the
								// form.
								Attr[] attr = formRoot.attr;//n
			Section[] node = formRoot.node;//n

								initSubNodeHash();//n
								// The base wiring runs only once per instance, while the hash
								// setup, child wiring and expression assignments run on every
								// call.
								if (buildRef_hasBeenCalled == false) {//n
					base.buildRef();
		}
								// Children are wired first, so groups and fields have done their
								// own setup before this page assigns expressions that read their
								// numbers, such as attr[84] and attr[94].
								for (int i = 0 ; i < subNode.Length ; i++) subNode[i].buildRef();//n
			// attr[40] and attr[41] have the same numbers as the first two child attributes.
			attr[40].setExpr(1);//n
			attr[41].setExpr(2);//n
			attr[42].setExpr(ValueNothing.valueNothing);//n
			attr[43].setExpr(ValueNothing.valueNothing);//n
			attr[44].setExpr(ValueNothing.valueNothing);//n
			attr[45].setExpr(1);//n
			attr[46].setExpr(new ExprList(new Expr[] {//n
									    Cache.c5.i2148	//n
									    , Cache.c5.i2453	//n
			}));//n
			// Yields a three-element list when attr[94] has a length above zero, and an empty list
			// otherwise. A value of length 3 gives the list of 8, i47 and i132.
			attr[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0), new ExprList(new Expr[] {//n
									    ValueInt.valueInt8	//n
									    , Cache.c1.i47	//n
									    , Cache.c1.i132	//n
			}), new ExprList(new Expr[] {//n
			})));//n
			attr[113].setExpr(ValueNothing.valueNothing);//n
			// Both observers, attr[158] and attr[114], have expressions that read attr[113]. Every
			// later list pairs an attribute with readers in the same way, wherever the reader's
			// expression is set in this method.
			attr[113].setObserver(new AttrRef[] { attr[158], attr[114] });//n
			// Length plus one, so "solmeren" gives 4 and an empty string gives 1.
			attr[114].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[113])), ValueInt.valueInt1));//n
			attr[116].setExpr(0);//n
			attr[116].setObserver(new AttrRef[] { attr[154], attr[152] });//n
			attr[118].setExpr(0);//n
			attr[118].setObserver(new AttrRef[] { attr[122], attr[120] });//n
			// attr[120] uses attr[118] directly as its condition, while attr[122] compares it with
			// the integer 1. Both yield nothing when their test fails.
			attr[120].setExpr(new ExprIf(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(0	//n
								    , 387	//n
								    , 7	//n
								    , ValueInt.valueInt1)), ValueNothing.valueNothing));//n
			attr[122].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[118]), LandaRio.Delf.Base.ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0	//n
								    , 390	//n
								    , 7	//n
								    , ValueInt.valueInt1)), ValueNothing.valueNothing));//n
			// The sum starts a chain: attr[124] is copied into attr[139], which attr[148]
			// subtracts from attr[60], each with zero decimals. If attr[84] holds 100 and 250 and
			// attr[60] is 500, then attr[124] and attr[139] become 350 and attr[148] becomes 150.
			// The observer lists follow the same chain.
			attr[124].setExpr(new ExprSum(new VariableAttr(attr[84])));//n
			attr[124].Decimals = 0;//n
			attr[124].setObserver(new AttrRef[] { attr[156], attr[139] });//n
			// Mirrors the attr[124] chain: the sum of attr[87] goes into attr[126], is copied to
			// attr[141], and attr[150] subtracts it from attr[50].
			attr[126].setExpr(new ExprSum(new VariableAttr(attr[87])));//n
			attr[126].Decimals = 0;//n
			attr[126].setObserver(new AttrRef[] { attr[156], attr[141] });//n
			attr[128].setExpr(ValueString.valueString0);//n
			attr[130].setExpr(new VariableAttr(new AttrRefWithIndex(445	//n
								    , 94	//n
								    , 7	//n
								    , ValueInt.valueInt1)));//n
			// True whenever attr[165] differs from ValueString.valueString0; attr[165] lists this
			// attribute as an observer.
			attr[132].setExpr(new ExprNeqString(new VariableAttr(attr[165]), ValueString.valueString0));//n
			attr[134].setExpr(new VariableAttr(new AttrRefWithIndex(445	//n
								    , 99	//n
								    , 7	//n
								    , ValueInt.valueInt1)));//n
			// attr[34] picks between ValueString.valueString0 and a cached string. attr[143] and
			// attr[162] repeat this pattern with other cached values.
			attr[136].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));//n
			attr[136].setObserver(attr[137]);//n
			// By De Morgan this equals attr[172] or "attr[136] is empty". It is false only when
			// attr[172] is false and attr[136] is non-empty. attr[137], attr[163] and attr[169]
			// apply the same rule to their own source attributes.
			attr[137].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[172])), new ExprNotEmpty(new VariableAttr(attr[136])))));//n
			attr[139].setExpr(new VariableAttr(attr[124]));//n
			attr[139].Decimals = 0;//n
			attr[139].setObserver(attr[148]);//n
			attr[141].setExpr(new VariableAttr(attr[126]));//n
			attr[141].Decimals = 0;//n
			attr[141].setObserver(attr[150]);//n
			attr[143].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));//n
			attr[143].setObserver(attr[144]);//n
			attr[144].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[172])), new ExprNotEmpty(new VariableAttr(attr[143])))));//n
			attr[146].setExpr(new VariableAttr(attr[21]));//n
			attr[148].setExpr(new ExprSubDouble(new VariableAttr(attr[60]), new VariableAttr(attr[139])));//n
			attr[148].Decimals = 0;//n
			attr[150].setExpr(new ExprSubDouble(new VariableAttr(attr[50]), new VariableAttr(attr[141])));//n
			attr[150].Decimals = 0;//n
			attr[152].setExpr(new ExprIf(new VariableAttr(attr[116]), new VariableAttr(new AttrRefWithIndex(445	//n
								    , 94	//n
								    , 7	//n
								    , ValueInt.valueInt1)), ValueNothing.valueNothing));//n
			attr[154].setExpr(new ExprIf(new VariableAttr(attr[116]), new VariableAttr(new AttrRefWithIndex(445	//n
								    , 99	//n
								    , 7	//n
								    , ValueInt.valueInt1)), ValueNothing.valueNothing));//n
			// True when at least one of the two sums has anything in it; both sums list attr[156]
			// as an observer.
			attr[156].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[124])), new ExprAnythingIn(new VariableAttr(attr[126]))));//n
			attr[158].setExpr(new ExprNeqString(new VariableAttr(attr[113]), ValueString.valueString0));//n
			attr[160].setExpr(new VariableAttr(new AttrRefWithIndex(445	//n
								    , 228	//n
								    , 7	//n
								    , ValueInt.valueInt1)));//n
			attr[160].Decimals = 0;//n
			// Unlike the other lists, neither observer gets an expression in this method.
			attr[160].setObserver(new AttrRef[] { attr[55], attr[94] });//n
			attr[162].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c6.s2771, Cache.c10.s4607));//n
			attr[162].setObserver(new AttrRef[] { attr[163], attr[23] });//n
			attr[163].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[172])), new ExprNotEmpty(new VariableAttr(attr[162])))));//n
			attr[165].setExpr(ValueNothing.valueNothing);//n
			attr[165].setObserver(new AttrRef[] { attr[166], attr[132] });//n
			// attr[166] and attr[170] follow the attr[114] pattern, so a three-character value
			// such as "abc" gives 4.
			attr[166].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[165])), ValueInt.valueInt1));//n
			attr[168].setExpr(ValueString.valueString0);//n
			attr[168].setObserver(new AttrRef[] { attr[170], attr[169] });//n
			attr[169].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[172])), new ExprNotEmpty(new VariableAttr(attr[168])))));//n
			attr[170].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[168])), ValueInt.valueInt1));//n
			attr[172].setExpr(ValueNothing.valueNothing);//n
			// The four guards that read attr[172] come first in this list, followed by attr[64],
			// which gets no expression in this method.
			attr[172].setObserver(new AttrRef[] { attr[169], attr[163], attr[144], attr[137], attr[64] });//n
			((Attr)(subNode[0])).setExpr(40);//n
			((Attr)(subNode[1])).setExpr(172);//n
				}//n
}//n
