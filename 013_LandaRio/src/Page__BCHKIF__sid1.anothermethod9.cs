/*
 * Attaches expressions, restrictions and observer lists to a run of entries in formRoot.attr, and
 * one node message, for a Page subclass, then hands over to anothermethod10. Most entries form
 * blocks of eight consecutive indices: a Checked flag that starts at 0, an edited copy of it, two
 * edit attributes, a second edited copy with a Val copy after it, a tuple of (edited,
 * IsLocked(Checked)), and an OR of two lock tests. Blocks are wired in pairs. Each block's two
 * edit attributes read the other block's tuple, so one block's edited value and lock state reach
 * the other block's Checked through restrictions. Each observer list names other attributes whose
 * expression or restriction reads the attribute. Between the blocks sit two date attributes
 * checked through the external DateOk and Msg functions, a flag tied to their order, and three
 * button attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BCHKIF__sid1: LandaRio.Delf.Base.Page
{
  
  /// <summary>
  /// Runs as one link in a chain of setup methods. It only mutates objects reached through formRoot
  /// and returns nothing. anothermethod10 is called as its last statement, so everything wired here
  /// is in place before that call starts.
  /// </summary>
  private void anothermethod9()
  {
// Local alias for formRoot.attr. Every call below addresses an entry of this array by a fixed
// literal index, so the indices must match the layout formRoot was built with; a shifted index
// silently wires the wrong attribute.
Attr[] attrs = formRoot.attr;
// nodes is read only once in this method, as the target of the Set message sent by the second
// restriction of attrs[2019].
Section[] nodes = formRoot.node;
// line 2004:     this, applfield2, this, StatusApp
attrs[ 2004 ].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[ 1999 ]), new ExprIsLocked(new VariableAttr(attrs[ 1998 ]))} ));
// attrs[2004] is a two-element tuple of attrs[1999] and IsLocked(attrs[1998]). attrs[2010]
// projects its first element and attrs[2011] its second, which is why exactly those two are
// registered to follow it.
attrs[ 2004 ].setObserver(new AttrRef[] {attrs[ 2011 ], attrs[ 2010 ]} );
// line 2005:     this, applfield, this, Styl
attrs[ 2005 ].setExpr((new ExprOrBool((new ExprIsLocked(new VariableAttr(attrs[ 1998 ]))),(new ExprIsLocked(new VariableAttr(attrs[ 2000 ]))))));
// line 2007:     this, applfield, this, Enabled1
attrs[ 2007 ].setExpr((new VariableAttr(attrs[  1984 ])));
// line 2008:     this, applfield, this, Checked1
attrs[ 2008 ].setExpr(0);
// Checked1 opens the first eight-index block, 2008 to 2015, and starts at integer 0. Four
// observers read it: Kolor and TextApp test its lock, edited1 copies it, and edit2's restriction
// tests its lock.
attrs[ 2008 ].setObserver(new AttrRef[] {attrs[ 2015 ], attrs[ 2011 ], attrs[ 2009 ], attrs[ 2014 ]} );
// line 2009:     this, applfield, this, edited1
attrs[ 2009 ].setExpr((new VariableAttr(attrs[  2008 ])));
// Fires when edited1 is locked. It assigns Checked1 an ExprOrBool chain over not
// IsLocked(Checked1), edited1, edit1 (2010) and a closing ValueInt 0, then resets edited1 to 0
// with the flag argument true. The order matters because the chain reads edited1 before the second
// action clears it. Example: with Checked1 locked and edited1 and edit1 both 0, every operand in
// the chain is false or 0.
attrs[ 2009 ].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[ 2009 ])), new Expr[] {new ActionAssign(attrs[  2008 ],new ExprOrBool(new ExprNot( new ExprIsLocked(new VariableAttr(attrs[ 2008 ]))),new ExprOrBool(new VariableAttr(attrs[  2009 ]),new ExprOrBool(new VariableAttr(attrs[  2010 ]), ValueInt.New( 0 )))),false), new ActionAssign(attrs[  2009 ],ValueInt.New(0),true) }));
// Only TextApp (2014) is registered here, because it packs edited1 as the first element of its
// tuple.
attrs[ 2009 ].setObserver((attrs[  2014 ]));
// line 2010:     this, applfield, this, edit1
attrs[ 2010 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2004 ])} ), false)))));
// edit1 builds an ExprForall over a one-element list holding attrs[2004], projecting ExprFirst of
// local variable 0. It wraps that in ExprEmpty and negates it, so it follows the first element of
// the partner tuple. Kolor tests edit1's lock and edited2 copies it.
attrs[ 2010 ].setObserver(new AttrRef[] {attrs[ 2015 ], attrs[ 2012 ]} );
// line 2011:     this, applfield, this, edit2
attrs[ 2011 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2004 ])} ), false)))));
// edit2 uses the same construction with ExprSecond, so it follows the IsLocked(attrs[1998]) half
// of attrs[2004]. Its restriction runs only while edit2 holds and Checked1 is not locked, and then
// assigns Checked1 the value 0 with flag false.
attrs[ 2011 ].setRestriction(new Restriction((new ExprAndBool(new VariableAttr(attrs[ 2011 ]),
new ExprNot(new ExprIsLocked(new VariableAttr(attrs[ 2008 ]))))), new Expr[] {new ActionAssign(attrs[  2008 ],ValueInt.New(0),false) }));
// line 2012:     this, applfield, this, edited2
attrs[ 2012 ].setExpr((new VariableAttr(attrs[  2010 ])));
// edited2 copies edit1, and Val1 (2013) copies edited2, forming the chain edit1 → edited2 → Val1.
// Each link is registered on the one before it.
attrs[ 2012 ].setObserver((attrs[  2013 ]));
// line 2013:     this, applfield, this, Val1
attrs[ 2013 ].setExpr((new VariableAttr(attrs[  2012 ])));
// When Val1 holds, an ExprIf chooses between two action lists. If Checked1 is locked, Checked1 is
// assigned 0. Otherwise the shared list Cache.c1.ea33 runs. Every later Val that copies a block's
// second edited attribute repeats this shape against its own Checked.
attrs[ 2013 ].setRestriction(new Restriction(new VariableAttr(attrs[ 2013 ]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[ 2008 ])),new ActionList( new Expr[] {new ActionAssign(attrs[  2008 ],ValueInt.New(0),false) }), new ActionList(Cache.c1.ea33) ) }));
// line 2014:     this, applfield, this, TextApp
attrs[ 2014 ].setExpr((new ExprTuple(new Expr[]{new VariableAttr(attrs[  2009 ]), new ExprIsLocked(new VariableAttr(attrs[  2008 ]))} )));
// TextApp packs (edited1, IsLocked(Checked1)). Its observers are attrs[2000] and attrs[2001].
// attrs[2005] above tests attrs[2000]'s lock together with attrs[1998]'s, the same two-lock shape
// that Kolor uses for this block.
attrs[ 2014 ].setObserver(new AttrRef[] {attrs[ 2001 ], attrs[ 2000 ]} );
// line 2015:     this, applfield, this, Kolor
attrs[ 2015 ].setExpr((new ExprOrBool((new ExprIsLocked(new VariableAttr(attrs[ 2008 ]))),(new ExprIsLocked(new VariableAttr(attrs[ 2010 ]))))));
// line 2017:     this, applfield, this, Value
attrs[ 2017 ].setExpr((ValueNothing.valueNothing));
// line 2019:     this, applfield, this, Val
attrs[ 2019 ].setExpr((new VariableAttr((new AttrRefWithIndex( 1, 66, 7, ValueInt.valueInt1 )))));
// Val reads an AttrRefWithIndex instead of a sibling and gets two restrictions. The first runs
// when Val holds something (ExprAnythingIn) and the external boolean DateOk returns false for it.
// It calls Msg with the cached strings s26, s27 and s28, then clears Val to ValueNothing. The
// second runs whenever Val holds anything and sends Set, with ValueInt 4, to nodes[2018].
attrs[ 2019 ].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk" , Type.typeBool , new Expr[] {new VariableAttr(attrs[  2019 ])}, Cache.c1.ta25)),
new ExprAnythingIn(new VariableAttr(attrs[  2019 ]))),new Expr[] {new ExprExtFun( "Msg" , Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29 ),
 new ActionAssign(attrs[ 2019 ],ValueNothing.valueNothing, false) }), new Restriction(new ExprAnythingIn(new VariableAttr(attrs[  2019 ])),
new Expr[]{new ActionSend(nodes[ 2018 ], "Set" , new Expr[] {ValueInt.valueInt4} )} ));
// Both Val2 (2029) and the flag 2030 compare their date against Val with ExprLtDate in their
// restrictions, so both are registered on Val.
attrs[ 2019 ].setObserver(new AttrRef[] {attrs[ 2030 ], attrs[ 2029 ]} );
// line 2021:     this, applfield, this, Format
attrs[ 2021 ].setExpr((ValueNothing.valueNothing));
// line 2023:     this, applfield, this, Mask
attrs[ 2023 ].setExpr((ValueNothing.valueNothing));
// line 2025:     this, applfield, this, Access to date
attrs[ 2025 ].setExpr((ValueNothing.valueNothing));
// line 2027:     this, applfield, this, Trigger
attrs[ 2027 ].setExpr((ValueNothing.valueNothing));
// line 2029:     this, applfield, this, Val2
attrs[ 2029 ].setExpr((new VariableAttr((new AttrRefWithIndex( 1, 67, 7, ValueInt.valueInt1 )))));
// Val2 reads the same kind of indexed reference, with 67 where Val has 66, and repeats Val's
// DateOk check on its own value. Its second restriction covers a value that passes DateOk, is
// present, and is earlier than Val by ExprLtDate. Two ExprIfs then run in order. The first has a
// condition built from attrs[2030] and literal operands; it calls Msg with s143 to s145 and sets
// attrs[2030] to 0, and otherwise runs ea33. The second has the literal condition 1 and clears
// Val2 to ValueNothing, and its nested else branch assigns 0.
attrs[ 2029 ].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk" , Type.typeBool , new Expr[] {new VariableAttr(attrs[  2029 ])}, Cache.c1.ta25)),
new ExprAnythingIn(new VariableAttr(attrs[  2029 ]))),new Expr[] {new ExprExtFun( "Msg" , Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29 ),
 new ActionAssign(attrs[ 2029 ],ValueNothing.valueNothing, false) }), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk" , Type.typeBool , new Expr[] {new VariableAttr(attrs[  2029 ])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attrs[  2029 ]))),new ExprLtDate(new VariableAttr(attrs[  2029 ]),new VariableAttr(attrs[  2019 ]))),
new Expr[]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New( 0 )),new VariableAttr(attrs[  2030 ])),ValueInt.New( 1 )),
new ActionList(new Expr[] {new ExprExtFun( "Msg" , Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c1.s144, Cache.c1.s145 }, Cache.c1.ta29 ), new ActionAssign(attrs[  2030 ],ValueInt.New( 0 ),false) }), new ActionList(Cache.c1.ea33) ),
 new ExprIf(ValueInt.New( 1 ),new ActionList( new Expr[] {new ActionAssign(attrs[  2029 ],ValueNothing.valueNothing,false) }), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),new ActionList( new Expr[] {new ActionAssign(attrs[  2029 ],ValueInt.New( 0 ),true) }), new ActionList(Cache.c1.ea33) ) }) )}));
// Only the flag attrs[2030] is registered here, because its restriction re-tests whether Val2 is
// present and whether it is earlier than Val.
attrs[ 2029 ].setObserver(new AttrRef[] {attrs[ 2030 ]} );
// line 2030:     this, applfield, this, auto writing date2
attrs[ 2030 ].setExpr(1);
// The flag starts at 1. This restriction forces it to 0, with flag true, once Val2 is empty or not
// earlier than Val. The second restriction of Val2 is the only other place in this method that
// sets it to 0.
attrs[ 2030 ].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[  2029 ]))),new ExprNot(new ExprLtDate(new VariableAttr(attrs[  2029 ]),new VariableAttr(attrs[ 2019 ])))),
new Expr[] {new ActionAssign(attrs[  2030 ],ValueInt.New( 0 ), true) }));
// line 2032:     this, applfield, this, Checked2
attrs[ 2032 ].setExpr(0);
// Checked2 opens block 2032 to 2039. Its observers cover the same four roles as Checked1's: Styl1,
// TextCon, edit4's restriction and edited3.
attrs[ 2032 ].setObserver(new AttrRef[] {attrs[ 2039 ], attrs[ 2038 ], attrs[ 2035 ], attrs[ 2033 ]} );
// line 2033:     this, applfield, this, edited3
attrs[ 2033 ].setExpr((new VariableAttr(attrs[  2032 ])));
// This is the same reset as edited1's, with 2032, 2033 and 2034 as Checked, edited and edit.
// Checked2 gets the ExprOrBool chain over not IsLocked(2032), 2033 and 2034, and 2033 is then set
// back to 0.
attrs[ 2033 ].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[ 2033 ])), new Expr[] {new ActionAssign(attrs[  2032 ],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[  2032 ]))),new ExprOrBool(new VariableAttr(attrs[  2033 ]),new ExprOrBool(new VariableAttr(attrs[  2034 ]), ValueInt.New( 0 )))),false), new ActionAssign(attrs[  2033 ],ValueInt.New(0),true) }));
// edited3 fans out widely. Val5, Val6 (2062), Val8, Val21, Val22 and Val23 all copy it, TextCon
// packs it, and a selection reference (0, 6476, 2, 7) is listed first. All of them are registered
// to follow every change here.
attrs[ 2033 ].setObserver(new AttrRef[] {new AttrRefWithSelection( 0, 6476, 2, 7 ), attrs[ 2144 ], attrs[ 2133 ], attrs[ 2123 ], attrs[ 2073 ], attrs[ 2062 ], attrs[ 2052 ], attrs[ 2038 ]} );
// line 2034:     this, applfield, this, edit3
attrs[ 2034 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2047 ])} ), false)))));
// edit3 reads the first element of ConAuto2 (2047), the tuple of partner block 2041. That first
// element is edited5. Styl1 and edited4 follow edit3.
attrs[ 2034 ].setObserver(new AttrRef[] {attrs[ 2039 ], attrs[ 2036 ]} );
// line 2035:     this, applfield, this, edit4
attrs[ 2035 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2047 ])} ), false)))));
// edit4 reads the second element of 2047, which is IsLocked(Checked3). When edit4 holds while
// Checked2 is unlocked, Checked2 is assigned 0, so Checked2 depends on the lock state of the
// partner block.
attrs[ 2035 ].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[ 2035 ]),
new ExprNot(new ExprIsLocked(new VariableAttr(attrs[ 2032 ]))))
, new Expr[] {new ActionAssign(attrs[  2032 ],ValueInt.New(0),false) }));
// line 2036:     this, applfield, this, edited4
attrs[ 2036 ].setExpr((new VariableAttr(attrs[  2034 ])));
// edited4 → Val3 continues the copy chain that starts at edit3.
attrs[ 2036 ].setObserver((attrs[  2037 ]));
// line 2037:     this, applfield, this, Val3
attrs[ 2037 ].setExpr((new VariableAttr(attrs[  2036 ])));
// When Val3 holds, a locked Checked2 is assigned 0. Otherwise ea33 runs.
attrs[ 2037 ].setRestriction(new Restriction(new VariableAttr(attrs[ 2037 ]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[ 2032 ])),
new ActionList( new Expr[] {new ActionAssign(attrs[  2032 ],ValueInt.New(0),false) }), new ActionList(Cache.c1.ea33) ) }));
// line 2038:     this, applfield, this, TextCon
attrs[ 2038 ].setExpr((new ExprTuple(new Expr[]{new VariableAttr(attrs[  2033 ]), new ExprIsLocked(new VariableAttr(attrs[  2032 ]))} )));
// TextCon is the tuple that partner block 2041 reads. edit6 (2044) takes its second element and
// edit5 (2043) its first.
attrs[ 2038 ].setObserver(new AttrRef[] {attrs[ 2044 ], attrs[ 2043 ]} );
// line 2039:     this, applfield, this, Styl1
attrs[ 2039 ].setExpr((new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[ 2032 ])),
new ExprIsLocked(new VariableAttr(attrs[ 2034 ])))));
// line 2041:     this, applfield, this, Checked3
attrs[ 2041 ].setExpr(0);
// Checked3 opens block 2041 to 2048, the partner of block 2032. Its edit attributes read TextCon
// (2038), while its own ConAuto2 (2047) feeds edit3 and edit4 back.
attrs[ 2041 ].setObserver(new AttrRef[] {attrs[ 2048 ], attrs[ 2044 ], attrs[ 2047 ], attrs[ 2042 ]} );
// line 2042:     this, applfield, this, edited5
attrs[ 2042 ].setExpr((new VariableAttr(attrs[  2041 ])));
// This is the reset rule with 2041 as Checked, 2042 as edited and 2043 as edit. The partner's
// state enters only through 2043.
attrs[ 2042 ].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[ 2042 ])), new Expr[] {new ActionAssign(attrs[  2041 ],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[  2041 ]))),new ExprOrBool(new VariableAttr(attrs[  2042 ]),new ExprOrBool(new VariableAttr(attrs[  2043 ]), ValueInt.New( 0 )))),false), new ActionAssign(attrs[  2042 ],ValueInt.New(0),true) }));
// Besides ConAuto2, two selection references watch edited5: the (0, 6476, 2, 7) one also seen
// under edited3, and (142, 34, 2, 7). Later edited attributes list the (0, 6476, 2, 7) reference
// or (142, n, 2, 7) with n from 35 to 39.
attrs[ 2042 ].setObserver(new AttrRef[] {new AttrRefWithSelection( 0, 6476, 2, 7 ), attrs[ 2047 ], new AttrRefWithSelection( 142, 34, 2, 7 )} );
// line 2043:     this, applfield, this, edit5
attrs[ 2043 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2038 ])} ), false)))));
// edit5 splits off TextCon's first element, which is edited3. Styl3 and edited6 follow it.
attrs[ 2043 ].setObserver(new AttrRef[] {attrs[ 2048 ], attrs[ 2045 ]} );
// line 2044:     this, applfield, this, edit6
attrs[ 2044 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2038 ])} ), false)))));
// edit6 tracks IsLocked(Checked2) through TextCon's second element. When it holds while Checked3
// is unlocked, Checked3 is assigned 0, so block 2041 can be reset from block 2032's lock.
attrs[ 2044 ].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[ 2044 ]),
new ExprNot(new ExprIsLocked(new VariableAttr(attrs[ 2041 ]))))
, new Expr[] {new ActionAssign(attrs[  2041 ],ValueInt.New(0),false) }));
// line 2045:     this, applfield, this, edited6
attrs[ 2045 ].setExpr((new VariableAttr(attrs[  2043 ])));
// edited6 → Val4 mirrors the edited4 → Val3 chain on this side of the pair.
attrs[ 2045 ].setObserver((attrs[  2046 ]));
// line 2046:     this, applfield, this, Val4
attrs[ 2046 ].setExpr((new VariableAttr(attrs[  2045 ])));
// When Val4 holds, a locked Checked3 is assigned 0. Otherwise ea33 runs.
attrs[ 2046 ].setRestriction(new Restriction(new VariableAttr(attrs[ 2046 ]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[ 2041 ])),
new ActionList( new Expr[] {new ActionAssign(attrs[  2041 ],ValueInt.New(0),false) }), new ActionList(Cache.c1.ea33) ) }));
// line 2047:     this, applfield, this, ConAuto2
attrs[ 2047 ].setExpr((new ExprTuple(new Expr[]{new VariableAttr(attrs[  2042 ]), new ExprIsLocked(new VariableAttr(attrs[  2041 ]))} )));
// ConAuto2 = (edited5, IsLocked(Checked3)). Only edit4 and edit3 of the partner block are
// registered on it.
attrs[ 2047 ].setObserver(new AttrRef[] {attrs[ 2035 ], attrs[ 2034 ]} );
// line 2048:     this, applfield, this, Styl3
attrs[ 2048 ].setExpr((new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[ 2041 ])),
new ExprIsLocked(new VariableAttr(attrs[ 2043 ])))));
// line 2050:     this, applfield, this, Value1
attrs[ 2050 ].setExpr((ValueNothing.valueNothing));
// line 2052:     this, applfield, this, Val5
attrs[ 2052 ].setExpr((new VariableAttr(attrs[  2033 ])));
// line 2053:     this, applfield, this, Checked4
attrs[ 2053 ].setExpr(0);
// Block 2053 to 2060 pairs with block 2063 to 2070 in the same cross pattern: 2055 and 2056 read
// ConAuto3 (2069), and 2065 and 2066 read TextCon2 (2059).
attrs[ 2053 ].setObserver(new AttrRef[] {attrs[ 2060 ], attrs[ 2059 ], attrs[ 2056 ], attrs[ 2054 ]} );
// line 2054:     this, applfield, this, edited7
attrs[ 2054 ].setExpr((new VariableAttr(attrs[  2053 ])));
// Reset rule with 2053, 2054 and 2055 in the Checked, edited and edit roles.
attrs[ 2054 ].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[ 2054 ])), new Expr[] {new ActionAssign(attrs[  2053 ],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[  2053 ]))),new ExprOrBool(new VariableAttr(attrs[  2054 ]),new ExprOrBool(new VariableAttr(attrs[  2055 ]), ValueInt.New( 0 )))),false), new ActionAssign(attrs[  2054 ],ValueInt.New(0),true) }));
// edited7 is copied by Val10, Val12, Val9, Val14, Val16 and Val18 (2075, 2085, 2096, 2098, 2110
// and 2121) and packed by TextCon2. That is why all seven are listed.
attrs[ 2054 ].setObserver(new AttrRef[] {attrs[ 2121 ], attrs[ 2110 ], attrs[ 2098 ], attrs[ 2096 ], attrs[ 2085 ], attrs[ 2075 ], attrs[ 2059 ]} );
// line 2055:     this, applfield, this, edit7
attrs[ 2055 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2069 ])} ), false)))));
// edit7 follows edited9, the first element of ConAuto3, and is observed by Styl2 and edited8.
attrs[ 2055 ].setObserver(new AttrRef[] {attrs[ 2060 ], attrs[ 2057 ]} );
// line 2056:     this, applfield, this, edit8
attrs[ 2056 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2069 ])} ), false)))));
// edit8 follows IsLocked(Checked5). When it holds and Checked4 is unlocked, Checked4 becomes 0.
attrs[ 2056 ].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[ 2056 ]),
new ExprNot(new ExprIsLocked(new VariableAttr(attrs[ 2053 ]))))
, new Expr[] {new ActionAssign(attrs[  2053 ],ValueInt.New(0),false) }));
// line 2057:     this, applfield, this, edited8
attrs[ 2057 ].setExpr((new VariableAttr(attrs[  2055 ])));
// edited8 → Val6 (2058). Note that 2062 above also carries the Val6 label but copies edited3.
attrs[ 2057 ].setObserver((attrs[  2058 ]));
// line 2058:     this, applfield, this, Val6
attrs[ 2058 ].setExpr((new VariableAttr(attrs[  2057 ])));
// Same Val rule: a locked Checked4 is assigned 0, otherwise ea33 runs.
attrs[ 2058 ].setRestriction(new Restriction(new VariableAttr(attrs[ 2058 ]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[ 2053 ])),
new ActionList( new Expr[] {new ActionAssign(attrs[  2053 ],ValueInt.New(0),false) }), new ActionList(Cache.c1.ea33) ) }));
// line 2059:     this, applfield, this, TextCon2
attrs[ 2059 ].setExpr((new ExprTuple(new Expr[]{new VariableAttr(attrs[  2054 ]), new ExprIsLocked(new VariableAttr(attrs[  2053 ]))} )));
// TextCon2 = (edited7, IsLocked(Checked4)), read by edit10 (second element) and edit9 (first
// element).
attrs[ 2059 ].setObserver(new AttrRef[] {attrs[ 2066 ], attrs[ 2065 ]} );
// line 2060:     this, applfield, this, Styl2
attrs[ 2060 ].setExpr((new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[ 2053 ])),
new ExprIsLocked(new VariableAttr(attrs[ 2055 ])))));
// line 2062:     this, applfield, this, Val6
attrs[ 2062 ].setExpr((new VariableAttr(attrs[  2033 ])));
// line 2063:     this, applfield, this, Checked5
attrs[ 2063 ].setExpr(0);
// Checked5 opens block 2063, partner of block 2053. Its observers are Styl4, edit10, ConAuto3 and
// edited9.
attrs[ 2063 ].setObserver(new AttrRef[] {attrs[ 2070 ], attrs[ 2066 ], attrs[ 2069 ], attrs[ 2064 ]} );
// line 2064:     this, applfield, this, edited9
attrs[ 2064 ].setExpr((new VariableAttr(attrs[  2063 ])));
// Reset rule with 2063, 2064 and 2065 as Checked, edited and edit.
attrs[ 2064 ].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[ 2064 ])), new Expr[] {new ActionAssign(attrs[  2063 ],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[  2063 ]))),new ExprOrBool(new VariableAttr(attrs[  2064 ]),new ExprOrBool(new VariableAttr(attrs[  2065 ]), ValueInt.New( 0 )))),false), new ActionAssign(attrs[  2064 ],ValueInt.New(0),true) }));
// ConAuto3 and the (142, 35, 2, 7) selection reference are the only observers of edited9.
attrs[ 2064 ].setObserver(new AttrRef[] {attrs[ 2069 ], new AttrRefWithSelection( 142, 35, 2, 7 )} );
// line 2065:     this, applfield, this, edit9
attrs[ 2065 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2059 ])} ), false)))));
// edit9 takes TextCon2's first element (edited7) and feeds Styl4 and edited10.
attrs[ 2065 ].setObserver(new AttrRef[] {attrs[ 2070 ], attrs[ 2067 ]} );
// line 2066:     this, applfield, this, edit10
attrs[ 2066 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2059 ])} ), false)))));
// edit10 takes TextCon2's second element. Checked5 is zeroed when it holds and Checked5 is
// unlocked.
attrs[ 2066 ].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[ 2066 ]),
new ExprNot(new ExprIsLocked(new VariableAttr(attrs[ 2063 ]))))
, new Expr[] {new ActionAssign(attrs[  2063 ],ValueInt.New(0),false) }));
// line 2067:     this, applfield, this, edited10
attrs[ 2067 ].setExpr((new VariableAttr(attrs[  2065 ])));
// edited10 → Val7 copy chain.
attrs[ 2067 ].setObserver((attrs[  2068 ]));
// line 2068:     this, applfield, this, Val7
attrs[ 2068 ].setExpr((new VariableAttr(attrs[  2067 ])));
// Val7 zeroes a locked Checked5 and otherwise runs ea33.
attrs[ 2068 ].setRestriction(new Restriction(new VariableAttr(attrs[ 2068 ]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[ 2063 ])),
new ActionList( new Expr[] {new ActionAssign(attrs[  2063 ],ValueInt.New(0),false) }), new ActionList(Cache.c1.ea33) ) }));
// line 2069:     this, applfield, this, ConAuto3
attrs[ 2069 ].setExpr((new ExprTuple(new Expr[]{new VariableAttr(attrs[  2064 ]), new ExprIsLocked(new VariableAttr(attrs[  2063 ]))} )));
// ConAuto3 goes back to the partner's edit8 and edit7.
attrs[ 2069 ].setObserver(new AttrRef[] {attrs[ 2056 ], attrs[ 2055 ]} );
// line 2070:     this, applfield, this, Styl4
attrs[ 2070 ].setExpr((new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[ 2063 ])),
new ExprIsLocked(new VariableAttr(attrs[ 2065 ])))));
// line 2072:     this, applfield, this, Value2
attrs[ 2072 ].setExpr((ValueNothing.valueNothing));
// line 2073:     this, applfield, this, Val8
attrs[ 2073 ].setExpr((new VariableAttr(attrs[  2033 ])));
// line 2075:     this, applfield, this, Val10
attrs[ 2075 ].setExpr((new VariableAttr(attrs[  2054 ])));
// line 2076:     this, applfield, this, Checked6
attrs[ 2076 ].setExpr(0);
// Block 2076 to 2083 pairs with block 2086 to 2093: edit11 and edit12 read ConAuto4 (2092), and
// edit13 and edit14 read TextCon3 (2082).
attrs[ 2076 ].setObserver(new AttrRef[] {attrs[ 2083 ], attrs[ 2082 ], attrs[ 2079 ], attrs[ 2077 ]} );
// line 2077:     this, applfield, this, edited11
attrs[ 2077 ].setExpr((new VariableAttr(attrs[  2076 ])));
// Reset rule with 2076, 2077 and 2078 as Checked, edited and edit.
attrs[ 2077 ].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[ 2077 ])), new Expr[] {new ActionAssign(attrs[  2076 ],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[  2076 ]))),new ExprOrBool(new VariableAttr(attrs[  2077 ]),new ExprOrBool(new VariableAttr(attrs[  2078 ]), ValueInt.New( 0 )))),false), new ActionAssign(attrs[  2077 ],ValueInt.New(0),true) }));
// Only TextCon3 observes edited11, because no Val attribute in this method copies 2077.
attrs[ 2077 ].setObserver((attrs[  2082 ]));
// line 2078:     this, applfield, this, edit11
attrs[ 2078 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2092 ])} ), false)))));
// edit11 follows edited13 through ConAuto4's first element and is observed by Styl7 and edited12.
attrs[ 2078 ].setObserver(new AttrRef[] {attrs[ 2083 ], attrs[ 2080 ]} );
// line 2079:     this, applfield, this, edit12
attrs[ 2079 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2092 ])} ), false)))));
// edit12 follows IsLocked(Checked7). When it holds and Checked6 is unlocked, Checked6 is assigned
// 0.
attrs[ 2079 ].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[ 2079 ]),
new ExprNot(new ExprIsLocked(new VariableAttr(attrs[ 2076 ]))))
, new Expr[] {new ActionAssign(attrs[  2076 ],ValueInt.New(0),false) }));
// line 2080:     this, applfield, this, edited12
attrs[ 2080 ].setExpr((new VariableAttr(attrs[  2078 ])));
// edited12 → Val11 copy chain.
attrs[ 2080 ].setObserver((attrs[  2081 ]));
// line 2081:     this, applfield, this, Val11
attrs[ 2081 ].setExpr((new VariableAttr(attrs[  2080 ])));
// Val11 zeroes a locked Checked6 and otherwise runs ea33.
attrs[ 2081 ].setRestriction(new Restriction(new VariableAttr(attrs[ 2081 ]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[ 2076 ])),
new ActionList( new Expr[] {new ActionAssign(attrs[  2076 ],ValueInt.New(0),false) }), new ActionList(Cache.c1.ea33) ) }));
// line 2082:     this, applfield, this, TextCon3
attrs[ 2082 ].setExpr((new ExprTuple(new Expr[]{new VariableAttr(attrs[  2077 ]), new ExprIsLocked(new VariableAttr(attrs[  2076 ]))} )));
// TextCon3 = (edited11, IsLocked(Checked6)), read by edit14 and edit13 of the partner block.
attrs[ 2082 ].setObserver(new AttrRef[] {attrs[ 2089 ], attrs[ 2088 ]} );
// line 2083:     this, applfield, this, Styl7
attrs[ 2083 ].setExpr((new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[ 2076 ])),
new ExprIsLocked(new VariableAttr(attrs[ 2078 ])))));
// line 2085:     this, applfield, this, Val12
attrs[ 2085 ].setExpr((new VariableAttr(attrs[  2054 ])));
// line 2086:     this, applfield, this, Checked7
attrs[ 2086 ].setExpr(0);
// The list order differs from the earlier Checked lists, with ConAuto4 last. It still covers the
// same four readers: Styl8, edit14's restriction, edited13 and ConAuto4.
attrs[ 2086 ].setObserver(new AttrRef[] {attrs[ 2093 ], attrs[ 2089 ], attrs[ 2087 ], attrs[ 2092 ]} );
// line 2087:     this, applfield, this, edited13
attrs[ 2087 ].setExpr((new VariableAttr(attrs[  2086 ])));
// Reset rule with 2086, 2087 and 2088 as Checked, edited and edit.
attrs[ 2087 ].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[ 2087 ])), new Expr[] {new ActionAssign(attrs[  2086 ],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[  2086 ]))),new ExprOrBool(new VariableAttr(attrs[  2087 ]),new ExprOrBool(new VariableAttr(attrs[  2088 ]), ValueInt.New( 0 )))),false), new ActionAssign(attrs[  2087 ],ValueInt.New(0),true) }));
// ConAuto4 is the only reader of edited13, so it is the only observer.
attrs[ 2087 ].setObserver((attrs[  2092 ]));
// line 2088:     this, applfield, this, edit13
attrs[ 2088 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2082 ])} ), false)))));
// edit13 takes TextCon3's first element and feeds Styl8 and edited14.
attrs[ 2088 ].setObserver(new AttrRef[] {attrs[ 2093 ], attrs[ 2090 ]} );
// line 2089:     this, applfield, this, edit14
attrs[ 2089 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2082 ])} ), false)))));
// edit14 takes IsLocked(Checked6) and zeroes Checked7 while Checked7 is unlocked.
attrs[ 2089 ].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[ 2089 ]),
new ExprNot(new ExprIsLocked(new VariableAttr(attrs[ 2086 ]))))
, new Expr[] {new ActionAssign(attrs[  2086 ],ValueInt.New(0),false) }));
// line 2090:     this, applfield, this, edited14
attrs[ 2090 ].setExpr((new VariableAttr(attrs[  2088 ])));
// edited14 → Val13 copy chain.
attrs[ 2090 ].setObserver((attrs[  2091 ]));
// line 2091:     this, applfield, this, Val13
attrs[ 2091 ].setExpr((new VariableAttr(attrs[  2090 ])));
// Val13 zeroes a locked Checked7 and otherwise runs ea33.
attrs[ 2091 ].setRestriction(new Restriction(new VariableAttr(attrs[ 2091 ]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[ 2086 ])),
new ActionList( new Expr[] {new ActionAssign(attrs[  2086 ],ValueInt.New(0),false) }), new ActionList(Cache.c1.ea33) ) }));
// line 2092:     this, applfield, this, ConAuto4
attrs[ 2092 ].setExpr((new ExprTuple(new Expr[]{new VariableAttr(attrs[  2087 ]), new ExprIsLocked(new VariableAttr(attrs[  2086 ]))} )));
// ConAuto4 goes back to edit12 and edit11.
attrs[ 2092 ].setObserver(new AttrRef[] {attrs[ 2079 ], attrs[ 2078 ]} );
// line 2093:     this, applfield, this, Styl8
attrs[ 2093 ].setExpr((new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[ 2086 ])),
new ExprIsLocked(new VariableAttr(attrs[ 2088 ])))));
// line 2095:     this, applfield, this, Value3
attrs[ 2095 ].setExpr((ValueNothing.valueNothing));
// line 2096:     this, applfield, this, Val9
attrs[ 2096 ].setExpr((new VariableAttr(attrs[  2054 ])));
// line 2098:     this, applfield, this, Val14
attrs[ 2098 ].setExpr((new VariableAttr(attrs[  2054 ])));
// line 2099:     this, applfield, this, Checked8
attrs[ 2099 ].setExpr(0);
// Block 2099 to 2106 pairs with block 2111 to 2118: edit15 and edit16 read ConAuto5 (2117), and
// edit17 and edit18 read TextCon4 (2105).
attrs[ 2099 ].setObserver(new AttrRef[] {attrs[ 2106 ], attrs[ 2105 ], attrs[ 2102 ], attrs[ 2100 ]} );
// line 2100:     this, applfield, this, edited15
attrs[ 2100 ].setExpr((new VariableAttr(attrs[  2099 ])));
// Reset rule with 2099, 2100 and 2101 as Checked, edited and edit.
attrs[ 2100 ].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[ 2100 ])), new Expr[] {new ActionAssign(attrs[  2099 ],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[  2099 ]))),new ExprOrBool(new VariableAttr(attrs[  2100 ]),new ExprOrBool(new VariableAttr(attrs[  2101 ]), ValueInt.New( 0 )))),false), new ActionAssign(attrs[  2100 ],ValueInt.New(0),true) }));
// Only TextCon4 reads edited15, so it is the single observer.
attrs[ 2100 ].setObserver((attrs[  2105 ]));
// line 2101:     this, applfield, this, edit15
attrs[ 2101 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2117 ])} ), false)))));
// edit15 follows edited17 via ConAuto5 and is observed by Styl6 and edited16.
attrs[ 2101 ].setObserver(new AttrRef[] {attrs[ 2106 ], attrs[ 2103 ]} );
// line 2102:     this, applfield, this, edit16
attrs[ 2102 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2117 ])} ), false)))));
// edit16 follows IsLocked(Checked9) and zeroes Checked8 while Checked8 is unlocked.
attrs[ 2102 ].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[ 2102 ]),
new ExprNot(new ExprIsLocked(new VariableAttr(attrs[ 2099 ]))))
, new Expr[] {new ActionAssign(attrs[  2099 ],ValueInt.New(0),false) }));
// line 2103:     this, applfield, this, edited16
attrs[ 2103 ].setExpr((new VariableAttr(attrs[  2101 ])));
// edited16 → Val15 copy chain.
attrs[ 2103 ].setObserver((attrs[  2104 ]));
// line 2104:     this, applfield, this, Val15
attrs[ 2104 ].setExpr((new VariableAttr(attrs[  2103 ])));
// Val15 zeroes a locked Checked8 and otherwise runs ea33.
attrs[ 2104 ].setRestriction(new Restriction(new VariableAttr(attrs[ 2104 ]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[ 2099 ])),
new ActionList( new Expr[] {new ActionAssign(attrs[  2099 ],ValueInt.New(0),false) }), new ActionList(Cache.c1.ea33) ) }));
// line 2105:     this, applfield, this, TextCon4
attrs[ 2105 ].setExpr((new ExprTuple(new Expr[]{new VariableAttr(attrs[  2100 ]), new ExprIsLocked(new VariableAttr(attrs[  2099 ]))} )));
// TextCon4 is consumed by edit18 and edit17 of block 2111.
attrs[ 2105 ].setObserver(new AttrRef[] {attrs[ 2114 ], attrs[ 2113 ]} );
// line 2106:     this, applfield, this, Styl6
attrs[ 2106 ].setExpr((new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[ 2099 ])),
new ExprIsLocked(new VariableAttr(attrs[ 2101 ])))));
// line 2108:     this, applfield, this, Value4
attrs[ 2108 ].setExpr((ValueNothing.valueNothing));
// line 2110:     this, applfield, this, Val16
attrs[ 2110 ].setExpr((new VariableAttr(attrs[  2054 ])));
// line 2111:     this, applfield, this, Checked9
attrs[ 2111 ].setExpr(0);
// Checked9 opens block 2111. As in block 2086, ConAuto5 comes last among its four observers.
attrs[ 2111 ].setObserver(new AttrRef[] {attrs[ 2118 ], attrs[ 2114 ], attrs[ 2112 ], attrs[ 2117 ]} );
// line 2112:     this, applfield, this, edited17
attrs[ 2112 ].setExpr((new VariableAttr(attrs[  2111 ])));
// Reset rule with 2111, 2112 and 2113 as Checked, edited and edit.
attrs[ 2112 ].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[ 2112 ])), new Expr[] {new ActionAssign(attrs[  2111 ],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[  2111 ]))),new ExprOrBool(new VariableAttr(attrs[  2112 ]),new ExprOrBool(new VariableAttr(attrs[  2113 ]), ValueInt.New( 0 )))),false), new ActionAssign(attrs[  2112 ],ValueInt.New(0),true) }));
// ConAuto5 is the only observer of edited17.
attrs[ 2112 ].setObserver((attrs[  2117 ]));
// line 2113:     this, applfield, this, edit17
attrs[ 2113 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2105 ])} ), false)))));
// edit17 takes TextCon4's first element and feeds Styl9 and edited18.
attrs[ 2113 ].setObserver(new AttrRef[] {attrs[ 2118 ], attrs[ 2115 ]} );
// line 2114:     this, applfield, this, edit18
attrs[ 2114 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2105 ])} ), false)))));
// edit18 takes IsLocked(Checked8) and zeroes Checked9 while Checked9 is unlocked.
attrs[ 2114 ].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[ 2114 ]),
new ExprNot(new ExprIsLocked(new VariableAttr(attrs[ 2111 ]))))
, new Expr[] {new ActionAssign(attrs[  2111 ],ValueInt.New(0),false) }));
// line 2115:     this, applfield, this, edited18
attrs[ 2115 ].setExpr((new VariableAttr(attrs[  2113 ])));
// edited18 → Val17 copy chain.
attrs[ 2115 ].setObserver((attrs[  2116 ]));
// line 2116:     this, applfield, this, Val17
attrs[ 2116 ].setExpr((new VariableAttr(attrs[  2115 ])));
// Val17 zeroes a locked Checked9 and otherwise runs ea33.
attrs[ 2116 ].setRestriction(new Restriction(new VariableAttr(attrs[ 2116 ]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[ 2111 ])),
new ActionList( new Expr[] {new ActionAssign(attrs[  2111 ],ValueInt.New(0),false) }), new ActionList(Cache.c1.ea33) ) }));
// line 2117:     this, applfield, this, ConAuto5
attrs[ 2117 ].setExpr((new ExprTuple(new Expr[]{new VariableAttr(attrs[  2112 ]), new ExprIsLocked(new VariableAttr(attrs[  2111 ]))} )));
// ConAuto5 goes back to edit16 and edit15.
attrs[ 2117 ].setObserver(new AttrRef[] {attrs[ 2102 ], attrs[ 2101 ]} );
// line 2118:     this, applfield, this, Styl9
attrs[ 2118 ].setExpr((new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[ 2111 ])),
new ExprIsLocked(new VariableAttr(attrs[ 2113 ])))));
// line 2120:     this, applfield, this, Value5
attrs[ 2120 ].setExpr((ValueNothing.valueNothing));
// line 2121:     this, applfield, this, Val18
attrs[ 2121 ].setExpr((new VariableAttr(attrs[  2054 ])));
// line 2123:     this, applfield, this, Val21
attrs[ 2123 ].setExpr((new VariableAttr(attrs[  2033 ])));
// line 2124:     this, applfield, this, Checked10
attrs[ 2124 ].setExpr(0);
// Block 2124 to 2131 pairs with block 2134 to 2141: edit19 and edit20 read ConAuto6 (2140), and
// edit21 and edit22 read TextCon5 (2130).
attrs[ 2124 ].setObserver(new AttrRef[] {attrs[ 2131 ], attrs[ 2130 ], attrs[ 2127 ], attrs[ 2125 ]} );
// line 2125:     this, applfield, this, edited19
attrs[ 2125 ].setExpr((new VariableAttr(attrs[  2124 ])));
// Reset rule with 2124, 2125 and 2126 as Checked, edited and edit.
attrs[ 2125 ].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[ 2125 ])), new Expr[] {new ActionAssign(attrs[  2124 ],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[  2124 ]))),new ExprOrBool(new VariableAttr(attrs[  2125 ]),new ExprOrBool(new VariableAttr(attrs[  2126 ]), ValueInt.New( 0 )))),false), new ActionAssign(attrs[  2125 ],ValueInt.New(0),true) }));
// edited19 is copied by Val26 (2157) and Val24 (2146) and packed by TextCon5. attrs[131], far
// outside this block, is registered as well.
attrs[ 2125 ].setObserver(new AttrRef[] {attrs[ 2157 ], attrs[ 2146 ], attrs[ 2130 ], attrs[ 131 ]} );
// line 2126:     this, applfield, this, edit19
attrs[ 2126 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2140 ])} ), false)))));
// edit19 follows edited21 through ConAuto6 and feeds Styl10 and edited20.
attrs[ 2126 ].setObserver(new AttrRef[] {attrs[ 2131 ], attrs[ 2128 ]} );
// line 2127:     this, applfield, this, edit20
attrs[ 2127 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2140 ])} ), false)))));
// edit20 follows IsLocked(Checked11) and zeroes Checked10 while Checked10 is unlocked.
attrs[ 2127 ].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[ 2127 ]),
new ExprNot(new ExprIsLocked(new VariableAttr(attrs[ 2124 ]))))
, new Expr[] {new ActionAssign(attrs[  2124 ],ValueInt.New(0),false) }));
// line 2128:     this, applfield, this, edited20
attrs[ 2128 ].setExpr((new VariableAttr(attrs[  2126 ])));
// edited20 → Val19 copy chain.
attrs[ 2128 ].setObserver((attrs[  2129 ]));
// line 2129:     this, applfield, this, Val19
attrs[ 2129 ].setExpr((new VariableAttr(attrs[  2128 ])));
// Val19 zeroes a locked Checked10 and otherwise runs ea33.
attrs[ 2129 ].setRestriction(new Restriction(new VariableAttr(attrs[ 2129 ]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[ 2124 ])),
new ActionList( new Expr[] {new ActionAssign(attrs[  2124 ],ValueInt.New(0),false) }), new ActionList(Cache.c1.ea33) ) }));
// line 2130:     this, applfield, this, TextCon5
attrs[ 2130 ].setExpr((new ExprTuple(new Expr[]{new VariableAttr(attrs[  2125 ]), new ExprIsLocked(new VariableAttr(attrs[  2124 ]))} )));
// TextCon5 = (edited19, IsLocked(Checked10)), read by edit22 and edit21.
attrs[ 2130 ].setObserver(new AttrRef[] {attrs[ 2137 ], attrs[ 2136 ]} );
// line 2131:     this, applfield, this, Styl10
attrs[ 2131 ].setExpr((new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[ 2124 ])),
new ExprIsLocked(new VariableAttr(attrs[ 2126 ])))));
// line 2133:     this, applfield, this, Val22
attrs[ 2133 ].setExpr((new VariableAttr(attrs[  2033 ])));
// line 2134:     this, applfield, this, Checked11
attrs[ 2134 ].setExpr(0);
// Checked11 opens block 2134, partner of block 2124. Its observers are Styl11, edit22, ConAuto6
// and edited21.
attrs[ 2134 ].setObserver(new AttrRef[] {attrs[ 2141 ], attrs[ 2137 ], attrs[ 2140 ], attrs[ 2135 ]} );
// line 2135:     this, applfield, this, edited21
attrs[ 2135 ].setExpr((new VariableAttr(attrs[  2134 ])));
// Reset rule with 2134, 2135 and 2136 as Checked, edited and edit.
attrs[ 2135 ].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[ 2135 ])), new Expr[] {new ActionAssign(attrs[  2134 ],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[  2134 ]))),new ExprOrBool(new VariableAttr(attrs[  2135 ]),new ExprOrBool(new VariableAttr(attrs[  2136 ]), ValueInt.New( 0 )))),false), new ActionAssign(attrs[  2135 ],ValueInt.New(0),true) }));
// ConAuto6 and the (142, 36, 2, 7) selection reference follow edited21.
attrs[ 2135 ].setObserver(new AttrRef[] {attrs[ 2140 ], new AttrRefWithSelection( 142, 36, 2, 7 )} );
// line 2136:     this, applfield, this, edit21
attrs[ 2136 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2130 ])} ), false)))));
// edit21 takes TextCon5's first element and feeds Styl11 and edited22.
attrs[ 2136 ].setObserver(new AttrRef[] {attrs[ 2141 ], attrs[ 2138 ]} );
// line 2137:     this, applfield, this, edit22
attrs[ 2137 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2130 ])} ), false)))));
// edit22 takes IsLocked(Checked10) and zeroes Checked11 while Checked11 is unlocked.
attrs[ 2137 ].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[ 2137 ]),
new ExprNot(new ExprIsLocked(new VariableAttr(attrs[ 2134 ]))))
, new Expr[] {new ActionAssign(attrs[  2134 ],ValueInt.New(0),false) }));
// line 2138:     this, applfield, this, edited22
attrs[ 2138 ].setExpr((new VariableAttr(attrs[  2136 ])));
// edited22 → Val20 copy chain.
attrs[ 2138 ].setObserver((attrs[  2139 ]));
// line 2139:     this, applfield, this, Val20
attrs[ 2139 ].setExpr((new VariableAttr(attrs[  2138 ])));
// Val20 zeroes a locked Checked11 and otherwise runs ea33.
attrs[ 2139 ].setRestriction(new Restriction(new VariableAttr(attrs[ 2139 ]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[ 2134 ])),
new ActionList( new Expr[] {new ActionAssign(attrs[  2134 ],ValueInt.New(0),false) }), new ActionList(Cache.c1.ea33) ) }));
// line 2140:     this, applfield, this, ConAuto6
attrs[ 2140 ].setExpr((new ExprTuple(new Expr[]{new VariableAttr(attrs[  2135 ]), new ExprIsLocked(new VariableAttr(attrs[  2134 ]))} )));
// ConAuto6 goes back to edit20 and edit19.
attrs[ 2140 ].setObserver(new AttrRef[] {attrs[ 2127 ], attrs[ 2126 ]} );
// line 2141:     this, applfield, this, Styl11
attrs[ 2141 ].setExpr((new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[ 2134 ])),
new ExprIsLocked(new VariableAttr(attrs[ 2136 ])))));
// line 2143:     this, applfield, this, Value6
attrs[ 2143 ].setExpr((ValueNothing.valueNothing));
// line 2144:     this, applfield, this, Val23
attrs[ 2144 ].setExpr((new VariableAttr(attrs[  2033 ])));
// line 2146:     this, applfield, this, Val24
attrs[ 2146 ].setExpr((new VariableAttr(attrs[  2125 ])));
// line 2147:     this, applfield, this, Checked12
attrs[ 2147 ].setExpr(0);
// Checked12 opens block 2147 to 2154, whose partner sits at low indices: edit23 and edit24 read
// attrs[138], and TextCon6 is observed by attrs[134] and attrs[135].
attrs[ 2147 ].setObserver(new AttrRef[] {attrs[ 2154 ], attrs[ 2150 ], attrs[ 2153 ], attrs[ 2148 ]} );
// line 2148:     this, applfield, this, edited23
attrs[ 2148 ].setExpr((new VariableAttr(attrs[  2147 ])));
// Reset rule with 2147, 2148 and 2149 as Checked, edited and edit.
attrs[ 2148 ].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[ 2148 ])), new Expr[] {new ActionAssign(attrs[  2147 ],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[  2147 ]))),new ExprOrBool(new VariableAttr(attrs[  2148 ]),new ExprOrBool(new VariableAttr(attrs[  2149 ]), ValueInt.New( 0 )))),false), new ActionAssign(attrs[  2148 ],ValueInt.New(0),true) }));
// TextCon6 and the (142, 37, 2, 7) selection reference follow edited23.
attrs[ 2148 ].setObserver(new AttrRef[] {attrs[ 2153 ], new AttrRefWithSelection( 142, 37, 2, 7 )} );
// line 2149:     this, applfield, this, edit23
attrs[ 2149 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  138 ])} ), false)))));
// edit23 projects the first element of attrs[138] and feeds Styl12 and edited24.
attrs[ 2149 ].setObserver(new AttrRef[] {attrs[ 2154 ], attrs[ 2151 ]} );
// line 2150:     this, applfield, this, edit24
attrs[ 2150 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  138 ])} ), false)))));
// edit24 projects the second element of attrs[138]. When it holds and Checked12 is unlocked,
// Checked12 is assigned 0.
attrs[ 2150 ].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[ 2150 ]),
new ExprNot(new ExprIsLocked(new VariableAttr(attrs[ 2147 ]))))
, new Expr[] {new ActionAssign(attrs[  2147 ],ValueInt.New(0),false) }));
// line 2151:     this, applfield, this, edited24
attrs[ 2151 ].setExpr((new VariableAttr(attrs[  2149 ])));
// edited24 → Val25 copy chain.
attrs[ 2151 ].setObserver((attrs[  2152 ]));
// line 2152:     this, applfield, this, Val25
attrs[ 2152 ].setExpr((new VariableAttr(attrs[  2151 ])));
// Val25 zeroes a locked Checked12 and otherwise runs ea33.
attrs[ 2152 ].setRestriction(new Restriction(new VariableAttr(attrs[ 2152 ]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[ 2147 ])),
new ActionList( new Expr[] {new ActionAssign(attrs[  2147 ],ValueInt.New(0),false) }), new ActionList(Cache.c1.ea33) ) }));
// line 2153:     this, applfield, this, TextCon6
attrs[ 2153 ].setExpr((new ExprTuple(new Expr[]{new VariableAttr(attrs[  2148 ]), new ExprIsLocked(new VariableAttr(attrs[  2147 ]))} )));
// Unlike the other tuples here, TextCon6 is observed only by attrs[135] and attrs[134], not by any
// attribute set in this method.
attrs[ 2153 ].setObserver(new AttrRef[] {attrs[ 135 ], attrs[ 134 ]} );
// line 2154:     this, applfield, this, Styl12
attrs[ 2154 ].setExpr((new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[ 2147 ])),
new ExprIsLocked(new VariableAttr(attrs[ 2149 ])))));
// line 2156:     this, applfield, this, Value7
attrs[ 2156 ].setExpr((ValueNothing.valueNothing));
// line 2157:     this, applfield, this, Val26
attrs[ 2157 ].setExpr((new VariableAttr(attrs[  2125 ])));
// line 2159:     this, Button, this, ButtonToday
attrs[ 2159 ].setExpr((ValueNothing.valueNothing));
// ButtonToday starts empty and gets only the first of Val's two date restrictions. A present value
// that DateOk rejects triggers Msg with s26 to s28 and is then cleared. Button2Today below gets no
// restriction, and ButtonTime copies attrs[133].
attrs[ 2159 ].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk" , Type.typeBool , new Expr[] {new VariableAttr(attrs[  2159 ])}, Cache.c1.ta25)),
new ExprAnythingIn(new VariableAttr(attrs[  2159 ]))),new Expr[] {new ExprExtFun( "Msg" , Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29 ),
 new ActionAssign(attrs[ 2159 ],ValueNothing.valueNothing, false) }));
// line 2161:     this, Button, this, Button2Today
attrs[ 2161 ].setExpr((ValueNothing.valueNothing));
// line 2162:     this, Button, this, ButtonTime
attrs[ 2162 ].setExpr((new VariableAttr(attrs[  133 ])));
// line 2164:     this, applfield5, this, Checked13
attrs[ 2164 ].setExpr(0);
// The applfield5 blocks start here. Block 2164 to 2171 pairs with block 2173 to 2180: edit25 and
// edit26 read ConAuto7 (2179), and edit27 and edit28 read TextCon7 (2170).
attrs[ 2164 ].setObserver(new AttrRef[] {attrs[ 2171 ], attrs[ 2170 ], attrs[ 2167 ], attrs[ 2165 ]} );
// line 2165:     this, applfield5, this, edited25
attrs[ 2165 ].setExpr((new VariableAttr(attrs[  2164 ])));
// Reset rule with 2164, 2165 and 2166 as Checked, edited and edit.
attrs[ 2165 ].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[ 2165 ])), new Expr[] {new ActionAssign(attrs[  2164 ],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[  2164 ]))),new ExprOrBool(new VariableAttr(attrs[  2165 ]),new ExprOrBool(new VariableAttr(attrs[  2166 ]), ValueInt.New( 0 )))),false), new ActionAssign(attrs[  2165 ],ValueInt.New(0),true) }));
// edited25 has the longest list in this method. It is copied by Val29, Val31 and Val33 (2184, 2194
// and 2205) and packed by TextCon7, and it also carries the (0, 6476, 2, 7) selection and entries
// well above and below this range, each named only by index.
attrs[ 2165 ].setObserver(new AttrRef[] {new AttrRefWithSelection( 0, 6476, 2, 7 ), attrs[ 2325 ], attrs[ 2289 ], attrs[ 2278 ], attrs[ 2268 ], attrs[ 2266 ], attrs[ 2255 ], attrs[ 2205 ], attrs[ 2194 ], attrs[ 2184 ], attrs[ 2170 ], attrs[ 380 ], attrs[ 369 ], attrs[ 359 ], attrs[ 341 ], attrs[ 330 ], attrs[ 167 ]} );
// line 2166:     this, applfield5, this, edit25
attrs[ 2166 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2179 ])} ), false)))));
// edit25 follows edited27 through ConAuto7 and feeds Styl13 and edited26.
attrs[ 2166 ].setObserver(new AttrRef[] {attrs[ 2171 ], attrs[ 2168 ]} );
// line 2167:     this, applfield5, this, edit26
attrs[ 2167 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2179 ])} ), false)))));
// edit26 follows IsLocked(Checked14) and zeroes Checked13 while Checked13 is unlocked.
attrs[ 2167 ].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[ 2167 ]),
new ExprNot(new ExprIsLocked(new VariableAttr(attrs[ 2164 ]))))
, new Expr[] {new ActionAssign(attrs[  2164 ],ValueInt.New(0),false) }));
// line 2168:     this, applfield5, this, edited26
attrs[ 2168 ].setExpr((new VariableAttr(attrs[  2166 ])));
// edited26 → Val27 copy chain.
attrs[ 2168 ].setObserver((attrs[  2169 ]));
// line 2169:     this, applfield5, this, Val27
attrs[ 2169 ].setExpr((new VariableAttr(attrs[  2168 ])));
// Val27 zeroes a locked Checked13 and otherwise runs ea33.
attrs[ 2169 ].setRestriction(new Restriction(new VariableAttr(attrs[ 2169 ]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[ 2164 ])),
new ActionList( new Expr[] {new ActionAssign(attrs[  2164 ],ValueInt.New(0),false) }), new ActionList(Cache.c1.ea33) ) }));
// line 2170:     this, applfield5, this, TextCon7
attrs[ 2170 ].setExpr((new ExprTuple(new Expr[]{new VariableAttr(attrs[  2165 ]), new ExprIsLocked(new VariableAttr(attrs[  2164 ]))} )));
// TextCon7 is consumed by edit28 and edit27 of block 2173.
attrs[ 2170 ].setObserver(new AttrRef[] {attrs[ 2176 ], attrs[ 2175 ]} );
// line 2171:     this, applfield5, this, Styl13
attrs[ 2171 ].setExpr((new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[ 2164 ])),
new ExprIsLocked(new VariableAttr(attrs[ 2166 ])))));
// line 2173:     this, applfield5, this, Checked14
attrs[ 2173 ].setExpr(0);
// Checked14 opens block 2173, partner of block 2164. Its observers are Styl14, edit28, ConAuto7
// and edited27.
attrs[ 2173 ].setObserver(new AttrRef[] {attrs[ 2180 ], attrs[ 2176 ], attrs[ 2179 ], attrs[ 2174 ]} );
// line 2174:     this, applfield5, this, edited27
attrs[ 2174 ].setExpr((new VariableAttr(attrs[  2173 ])));
// Reset rule with 2173, 2174 and 2175 as Checked, edited and edit.
attrs[ 2174 ].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[ 2174 ])), new Expr[] {new ActionAssign(attrs[  2173 ],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[  2173 ]))),new ExprOrBool(new VariableAttr(attrs[  2174 ]),new ExprOrBool(new VariableAttr(attrs[  2175 ]), ValueInt.New( 0 )))),false), new ActionAssign(attrs[  2174 ],ValueInt.New(0),true) }));
// edited27 is followed by ConAuto7 and two selection references, (0, 6476, 2, 7) and (142, 38, 2,
// 7), the same layout as edited5.
attrs[ 2174 ].setObserver(new AttrRef[] {new AttrRefWithSelection( 0, 6476, 2, 7 ), attrs[ 2179 ], new AttrRefWithSelection( 142, 38, 2, 7 )} );
// line 2175:     this, applfield5, this, edit27
attrs[ 2175 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2170 ])} ), false)))));
// edit27 takes TextCon7's first element and feeds Styl14 and edited28.
attrs[ 2175 ].setObserver(new AttrRef[] {attrs[ 2180 ], attrs[ 2177 ]} );
// line 2176:     this, applfield5, this, edit28
attrs[ 2176 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2170 ])} ), false)))));
// edit28 takes IsLocked(Checked13) and zeroes Checked14 while Checked14 is unlocked.
attrs[ 2176 ].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[ 2176 ]),
new ExprNot(new ExprIsLocked(new VariableAttr(attrs[ 2173 ]))))
, new Expr[] {new ActionAssign(attrs[  2173 ],ValueInt.New(0),false) }));
// line 2177:     this, applfield5, this, edited28
attrs[ 2177 ].setExpr((new VariableAttr(attrs[  2175 ])));
// edited28 → Val28 copy chain.
attrs[ 2177 ].setObserver((attrs[  2178 ]));
// line 2178:     this, applfield5, this, Val28
attrs[ 2178 ].setExpr((new VariableAttr(attrs[  2177 ])));
// Val28 zeroes a locked Checked14 and otherwise runs ea33.
attrs[ 2178 ].setRestriction(new Restriction(new VariableAttr(attrs[ 2178 ]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[ 2173 ])),
new ActionList( new Expr[] {new ActionAssign(attrs[  2173 ],ValueInt.New(0),false) }), new ActionList(Cache.c1.ea33) ) }));
// line 2179:     this, applfield5, this, ConAuto7
attrs[ 2179 ].setExpr((new ExprTuple(new Expr[]{new VariableAttr(attrs[  2174 ]), new ExprIsLocked(new VariableAttr(attrs[  2173 ]))} )));
// ConAuto7 goes back to edit26 and edit25.
attrs[ 2179 ].setObserver(new AttrRef[] {attrs[ 2167 ], attrs[ 2166 ]} );
// line 2180:     this, applfield5, this, Styl14
attrs[ 2180 ].setExpr((new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[ 2173 ])),
new ExprIsLocked(new VariableAttr(attrs[ 2175 ])))));
// line 2182:     this, applfield5, this, Value8
attrs[ 2182 ].setExpr((ValueNothing.valueNothing));
// line 2184:     this, applfield5, this, Val29
attrs[ 2184 ].setExpr((new VariableAttr(attrs[  2165 ])));
// line 2185:     this, applfield5, this, Checked15
attrs[ 2185 ].setExpr(0);
// Block 2185 to 2192 pairs with block 2195 to 2202: edit29 and edit30 read ConAuto8 (2201), and
// edit31 and edit32 read TextCon8 (2191).
attrs[ 2185 ].setObserver(new AttrRef[] {attrs[ 2192 ], attrs[ 2191 ], attrs[ 2188 ], attrs[ 2186 ]} );
// line 2186:     this, applfield5, this, edited29
attrs[ 2186 ].setExpr((new VariableAttr(attrs[  2185 ])));
// Reset rule with 2185, 2186 and 2187 as Checked, edited and edit.
attrs[ 2186 ].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[ 2186 ])), new Expr[] {new ActionAssign(attrs[  2185 ],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[  2185 ]))),new ExprOrBool(new VariableAttr(attrs[  2186 ]),new ExprOrBool(new VariableAttr(attrs[  2187 ]), ValueInt.New( 0 )))),false), new ActionAssign(attrs[  2186 ],ValueInt.New(0),true) }));
// edited29 is copied by Val34 (2207) and packed by TextCon8. The entries from 2217 to 2253 lie
// above this method's range.
attrs[ 2186 ].setObserver(new AttrRef[] {attrs[ 2253 ], attrs[ 2242 ], attrs[ 2232 ], attrs[ 2228 ], attrs[ 2217 ], attrs[ 2207 ], attrs[ 2191 ]} );
// line 2187:     this, applfield5, this, edit29
attrs[ 2187 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2201 ])} ), false)))));
// edit29 follows edited31 through ConAuto8 and feeds Styl15 and edited30.
attrs[ 2187 ].setObserver(new AttrRef[] {attrs[ 2192 ], attrs[ 2189 ]} );
// line 2188:     this, applfield5, this, edit30
attrs[ 2188 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2201 ])} ), false)))));
// edit30 follows IsLocked(Checked16) and zeroes Checked15 while Checked15 is unlocked.
attrs[ 2188 ].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[ 2188 ]),
new ExprNot(new ExprIsLocked(new VariableAttr(attrs[ 2185 ]))))
, new Expr[] {new ActionAssign(attrs[  2185 ],ValueInt.New(0),false) }));
// line 2189:     this, applfield5, this, edited30
attrs[ 2189 ].setExpr((new VariableAttr(attrs[  2187 ])));
// edited30 → Val30 copy chain.
attrs[ 2189 ].setObserver((attrs[  2190 ]));
// line 2190:     this, applfield5, this, Val30
attrs[ 2190 ].setExpr((new VariableAttr(attrs[  2189 ])));
// Val30 zeroes a locked Checked15 and otherwise runs ea33.
attrs[ 2190 ].setRestriction(new Restriction(new VariableAttr(attrs[ 2190 ]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[ 2185 ])),
new ActionList( new Expr[] {new ActionAssign(attrs[  2185 ],ValueInt.New(0),false) }), new ActionList(Cache.c1.ea33) ) }));
// line 2191:     this, applfield5, this, TextCon8
attrs[ 2191 ].setExpr((new ExprTuple(new Expr[]{new VariableAttr(attrs[  2186 ]), new ExprIsLocked(new VariableAttr(attrs[  2185 ]))} )));
// TextCon8 is consumed by edit32 and edit31 of block 2195.
attrs[ 2191 ].setObserver(new AttrRef[] {attrs[ 2198 ], attrs[ 2197 ]} );
// line 2192:     this, applfield5, this, Styl15
attrs[ 2192 ].setExpr((new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[ 2185 ])),
new ExprIsLocked(new VariableAttr(attrs[ 2187 ])))));
// line 2194:     this, applfield5, this, Val31
attrs[ 2194 ].setExpr((new VariableAttr(attrs[  2165 ])));
// line 2195:     this, applfield5, this, Checked16
attrs[ 2195 ].setExpr(0);
// Checked16 opens block 2195, partner of block 2185. Its observers are Styl16, edit32, ConAuto8
// and edited31.
attrs[ 2195 ].setObserver(new AttrRef[] {attrs[ 2202 ], attrs[ 2198 ], attrs[ 2201 ], attrs[ 2196 ]} );
// line 2196:     this, applfield5, this, edited31
attrs[ 2196 ].setExpr((new VariableAttr(attrs[  2195 ])));
// Reset rule with 2195, 2196 and 2197 as Checked, edited and edit.
attrs[ 2196 ].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[ 2196 ])), new Expr[] {new ActionAssign(attrs[  2195 ],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[  2195 ]))),new ExprOrBool(new VariableAttr(attrs[  2196 ]),new ExprOrBool(new VariableAttr(attrs[  2197 ]), ValueInt.New( 0 )))),false), new ActionAssign(attrs[  2196 ],ValueInt.New(0),true) }));
// ConAuto8 and the (142, 39, 2, 7) selection reference follow edited31. This is the highest second
// argument among the (142, n, 2, 7) references here.
attrs[ 2196 ].setObserver(new AttrRef[] {attrs[ 2201 ], new AttrRefWithSelection( 142, 39, 2, 7 )} );
// line 2197:     this, applfield5, this, edit31
attrs[ 2197 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2191 ])} ), false)))));
// edit31 takes TextCon8's first element and feeds Styl16 and edited32.
attrs[ 2197 ].setObserver(new AttrRef[] {attrs[ 2202 ], attrs[ 2199 ]} );
// line 2198:     this, applfield5, this, edit32
attrs[ 2198 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2191 ])} ), false)))));
// edit32 takes IsLocked(Checked15) and zeroes Checked16 while Checked16 is unlocked.
attrs[ 2198 ].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[ 2198 ]),
new ExprNot(new ExprIsLocked(new VariableAttr(attrs[ 2195 ]))))
, new Expr[] {new ActionAssign(attrs[  2195 ],ValueInt.New(0),false) }));
// line 2199:     this, applfield5, this, edited32
attrs[ 2199 ].setExpr((new VariableAttr(attrs[  2197 ])));
// edited32 → Val32 copy chain.
attrs[ 2199 ].setObserver((attrs[  2200 ]));
// line 2200:     this, applfield5, this, Val32
attrs[ 2200 ].setExpr((new VariableAttr(attrs[  2199 ])));
// Val32 zeroes a locked Checked16 and otherwise runs ea33.
attrs[ 2200 ].setRestriction(new Restriction(new VariableAttr(attrs[ 2200 ]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[ 2195 ])),
new ActionList( new Expr[] {new ActionAssign(attrs[  2195 ],ValueInt.New(0),false) }), new ActionList(Cache.c1.ea33) ) }));
// line 2201:     this, applfield5, this, ConAuto8
attrs[ 2201 ].setExpr((new ExprTuple(new Expr[]{new VariableAttr(attrs[  2196 ]), new ExprIsLocked(new VariableAttr(attrs[  2195 ]))} )));
// ConAuto8 goes back to edit30 and edit29.
attrs[ 2201 ].setObserver(new AttrRef[] {attrs[ 2188 ], attrs[ 2187 ]} );
// line 2202:     this, applfield5, this, Styl16
attrs[ 2202 ].setExpr((new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[ 2195 ])),
new ExprIsLocked(new VariableAttr(attrs[ 2197 ])))));
// line 2204:     this, applfield5, this, Value9
attrs[ 2204 ].setExpr((ValueNothing.valueNothing));
// line 2205:     this, applfield5, this, Val33
attrs[ 2205 ].setExpr((new VariableAttr(attrs[  2165 ])));
// line 2207:     this, applfield5, this, Val34
attrs[ 2207 ].setExpr((new VariableAttr(attrs[  2186 ])));
// line 2208:     this, applfield5, this, Checked17
attrs[ 2208 ].setExpr(0);
// Checked17 opens block 2208 to 2215. In this block, edit33 and edit34 read attrs[2224], which
// takes the ConAuto role for it.
attrs[ 2208 ].setObserver(new AttrRef[] {attrs[ 2215 ], attrs[ 2214 ], attrs[ 2211 ], attrs[ 2209 ]} );
// line 2209:     this, applfield5, this, edited33
attrs[ 2209 ].setExpr((new VariableAttr(attrs[  2208 ])));
// Reset rule with 2208, 2209 and 2210 as Checked, edited and edit.
attrs[ 2209 ].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[ 2209 ])), new Expr[] {new ActionAssign(attrs[  2208 ],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[  2208 ]))),new ExprOrBool(new VariableAttr(attrs[  2209 ]),new ExprOrBool(new VariableAttr(attrs[  2210 ]), ValueInt.New( 0 )))),false), new ActionAssign(attrs[  2209 ],ValueInt.New(0),true) }));
// As with edited11, only the block's tuple attribute (2214) is registered on edited33.
attrs[ 2209 ].setObserver((attrs[  2214 ]));
// line 2210:     this, applfield5, this, edit33
attrs[ 2210 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2224 ])} ), false)))));
// edit33 projects the first element of attrs[2224] and feeds Styl (2215) and the second edited
// (2212).
attrs[ 2210 ].setObserver(new AttrRef[] {attrs[ 2215 ], attrs[ 2212 ]} );
// line 2211:     this, applfield5, this, edit34
attrs[ 2211 ].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal( 0 )),ValueInt.New( 1 ),
		new ExprList(new Expr[]{new VariableAttr(attrs[  2224 ])} ), false)))));
// edit34 projects the second element of attrs[2224]. When it holds and Checked17 is unlocked,
// Checked17 is assigned 0.
attrs[ 2211 ].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[ 2211 ]),
new ExprNot(new ExprIsLocked(new VariableAttr(attrs[ 2208 ]))))
, new Expr[] {new ActionAssign(attrs[  2208 ],ValueInt.New(0),false) }));
    // Passes control to the next setup step once every assignment above has been made. Nothing in
    // this method reads its result.
    anothermethod10();
  }
}
