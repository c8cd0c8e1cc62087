/// <summary>
/// Builds a form group with three sub-nodes: a boolean attribute at index 245 and two
/// Field__RadioBooleanN fields at 246 and 256. In buildRef it wires expressions, restrictions and
/// observer lists onto entries of the form root's attr array. The wiring forms two mirrored blocks,
/// 247–255 and 257–265. Each block has a value (248/258), a follower (249/259) and a tuple
/// (254/264) that pairs the follower with the value's lock state. The blocks are linked crosswise:
/// 250–251 read 264, while 260–261 read 254. Attribute 245 copies 259 and, when true, calls the
/// external function Msg.
/// </summary>
public class Group__BCHKABPWC__sid1__PopUp22:LandaRio.Delf.Base.Group  { public Group__BCHKABPWC__sid1__PopUp22 ()  { }

 /// <summary>
 /// Chains to the array constructor with null names, so the base constructor and the sub-node setup
 /// both run with no name. Only afterwards is the single name wrapped in a one-element array and
 /// stored in this.name.
 /// </summary>
 public Group__BCHKABPWC__sid1__PopUp22 (LandaRio.Delf.Base.Form formRoot ,LandaRio.Delf.Base.Section parent ,string name ,int nodeNo ):this (formRoot ,parent ,(string[])null ,nodeNo ) { {string[] b =new string[]{name}; this.name =b; }}

 /// <summary>
 /// Fixes subNode at three entries, which buildRef walks in order: the boolean attribute "PopUp22"
 /// at 245, then radio fields at 246 and 256. Each radio field takes a Cache.c4 value and a
 /// trailing 0.
 /// </summary>
 public Group__BCHKABPWC__sid1__PopUp22 (LandaRio.Delf.Base.Form formRoot ,LandaRio.Delf.Base.Section parent ,string[] names ,int nodeNo ):base (formRoot ,parent ,names ,nodeNo ) { {subNode =new LandaRio.Delf.Base.Section[3]; subNode[((int)(0))]=new LandaRio.Delf.Base.Attr (formRoot ,(LandaRio.Delf.Base.Section)this ,"PopUp22" ,245 ,(LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool ); subNode[((int)(1))]=new Field__RadioBooleanN (formRoot ,(LandaRio.Delf.Base.Section)this ,Cache.c4.f1506 ,246 ,0 ); subNode[((int)(2))]=new Field__RadioBooleanN (formRoot ,(LandaRio.Delf.Base.Section)this ,Cache.c4.f1507 ,256 ,0 ); }}
 /// <summary>
 /// Every later step indexes b by absolute number, so these numbers must match positions in
 /// formRoot.attr. initSubNodeHash runs before both the base build and the sub-node builds.
 /// </summary>
 public override void  buildRef () {   LandaRio.Delf.Base.Attr[]b =formRoot.attr ; LandaRio.Delf.Base.Section[]c =formRoot.node ; initSubNodeHash ();
 // The flag guard skips the base build when it has already run, but the sub-node loop and all
 // assignments below still repeat on every call.
 if (! buildRef_hasBeenCalled )     { base.buildRef (); }
 { int m=0;
 // Sub-nodes build in array order (245, then 246, then 256), and all finish before any setExpr
 // below runs.
 for (; m <subNode.Length; m++)   { subNode[((int)(m))].buildRef ();   }}


 // 245 copies 259, the follower of the second block.
 b[((int)(245))].setExpr ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(259))]));
 // The restriction pairs 245's own value as its condition with a single bool-typed Msg call. That
 // call gets three cached arguments plus Cache.c1.ta29, and 259 lists 245 as an observer so that
 // 259's changes reach it.
 b[((int)(245))].setRestriction (new LandaRio.Delf.Base.Restriction ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(245))]),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun ("Msg" ,(LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool ,new LandaRio.Delf.Base.Expr[]{Cache.c1.s60 ,Cache.c12.s5554 ,LandaRio.Delf.Base.ValueString.valueString0 } ,Cache.c1.ta29)}));
 // 247 and 257 both read attribute 781, which lies outside this group's index range.
 b[((int)(247))].setExpr ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(781))]));
 // 248, the first block's value, starts from the constant 0. Its observers are 255, 254 and 249,
 // which read its value or lock state, and 251, whose restriction checks its lock.
 b[((int)(248))].setExpr (0);
 b[((int)(248))].setObserver (new LandaRio.Delf.Base.AttrRef[]{b[((int)(255))] ,b[((int)(254))] ,b[((int)(251))] ,b[((int)(249))]});
 // 249 follows 248 by plain copy.
 b[((int)(249))].setExpr ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(248))]));
 // While 249 is locked, the restriction sets 248 to not locked(248) or 249 or 250 or 0, then
 // resets 249 to 0 with the flag true. When 248 is unlocked, the first operand is true and forces
 // the result true, whatever 249 and 250 hold.
 b[((int)(249))].setRestriction (new LandaRio.Delf.Base.Restriction ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(249))])),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)b[((int)(248))] ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(248))]))) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(249))]) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(250))]) ,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New (0 )))) ,false ),new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)b[((int)(249))] ,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New (0 ) ,true )}));
 // Only 254 observes 249, because the tuple is the one expression that reads 249's value.
 b[((int)(249))].setObserver ((LandaRio.Delf.Base.AttrRef)b[((int)(254))]);
 // 250 applies Forall, using the first element of local 0, over a one-element list that holds 264,
 // the second block's tuple. It then negates an emptiness test of that result, which is the link
 // from the second block into the first.
 b[((int)(250))].setExpr ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal (0 )) ,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New (1 ) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(264))])}) ,false ))));
 // 255 reads 250's lock state and 252 copies its value, so both observe it.
 b[((int)(250))].setObserver (new LandaRio.Delf.Base.AttrRef[]{b[((int)(255))] ,b[((int)(252))]});
 b[((int)(251))].setExpr ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal (0 )) ,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New (1 ) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(264))])}) ,false ))));
 // When 251 holds and 248 is not locked, 248 is reset to 0; the lock check keeps the reset away
 // from a locked value.
 b[((int)(251))].setRestriction (new LandaRio.Delf.Base.Restriction ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(251))]) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(248))])))) ,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)b[((int)(248))] ,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New (0 ) ,false )}));
 // 252 and 253 form a two-step copy chain from 250, and each observes the next.
 b[((int)(252))].setExpr ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(250))]));
 b[((int)(252))].setObserver ((LandaRio.Delf.Base.AttrRef)b[((int)(253))]);
 b[((int)(253))].setExpr ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(252))]));
 // When 253 is true, a locked 248 is set back to 0; otherwise the action list Cache.c1.ea33 runs
 // instead.
 b[((int)(253))].setRestriction (new LandaRio.Delf.Base.Restriction ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(253))]),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(248))])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)b[((int)(248))] ,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New (0 ) ,false )}) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList (Cache.c1.ea33))}));
 // 254 packs 249's value with 248's lock state. In the second block, 260 reads this tuple's first
 // element and 261 its second.
 b[((int)(254))].setExpr ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple (new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(249))]) ,new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(248))]))}));
 b[((int)(254))].setObserver (new LandaRio.Delf.Base.AttrRef[]{b[((int)(261))] ,b[((int)(260))]});
 // 255 is true when either 248 or 250 is locked. For example, 248 unlocked and 250 locked gives
 // false or true, which is true.
 b[((int)(255))].setExpr ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(248))])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(250))]))));

 // The second block repeats 247–255 at an offset of 10, with 258 as value, 259 as follower and 264
 // as tuple.
 b[((int)(257))].setExpr ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(781))]));
 // 258 starts from 0 like 248. Its observers 265, 261, 264 and 259 are the attributes that read
 // its value or its lock.
 b[((int)(258))].setExpr (0);
 b[((int)(258))].setObserver (new LandaRio.Delf.Base.AttrRef[]{b[((int)(265))] ,b[((int)(261))] ,b[((int)(264))] ,b[((int)(259))]});
 b[((int)(259))].setExpr ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(258))]));
 // This is the same update as 249, offset by 10. While 259 is locked, 258 becomes not locked(258)
 // or 259 or 260 or 0, and then 259 is reset to 0.
 b[((int)(259))].setRestriction (new LandaRio.Delf.Base.Restriction ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(259))])),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)b[((int)(258))] ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(258))]))) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(259))]) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(260))]) ,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New (0 )))) ,false ),new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)b[((int)(259))] ,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New (0 ) ,true )}));
 // Besides the tuple 264, 245 also observes 259, since 245's expression copies it.
 b[((int)(259))].setObserver (new LandaRio.Delf.Base.AttrRef[]{b[((int)(264))] ,b[((int)(245))]});
 // 260 reads the first element of 254, the first block's tuple, mirroring how 250 reads 264.
 b[((int)(260))].setExpr ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal (0 )) ,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New (1 ) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(254))])}) ,false ))));
 b[((int)(260))].setObserver (new LandaRio.Delf.Base.AttrRef[]{b[((int)(265))] ,b[((int)(262))]});
 // 261 takes 254's second element, which is the lock state of 248.
 b[((int)(261))].setExpr ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal (0 )) ,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New (1 ) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(254))])}) ,false ))));
 // When 261 holds, this resets an unlocked 258 to 0, just as 251 does for 248.
 b[((int)(261))].setRestriction (new LandaRio.Delf.Base.Restriction ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(261))]) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(258))])))) ,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)b[((int)(258))] ,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New (0 ) ,false )}));
 // 262 and 263 copy 260 in two steps, mirroring 252 and 253.
 b[((int)(262))].setExpr ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(260))]));
 b[((int)(262))].setObserver ((LandaRio.Delf.Base.AttrRef)b[((int)(263))]);
 b[((int)(263))].setExpr ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(262))]));
 // When 263 is true, a locked 258 goes back to 0; otherwise the same Cache.c1.ea33 actions run as
 // in 253.
 b[((int)(263))].setRestriction (new LandaRio.Delf.Base.Restriction ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(263))]),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(258))])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)b[((int)(258))] ,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New (0 ) ,false )}) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList (Cache.c1.ea33))}));
 // 264 pairs 259 with 258's lock state and is read by 250 and 251 in the first block.
 b[((int)(264))].setExpr ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple (new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(259))]) ,new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(258))]))}));
 b[((int)(264))].setObserver (new LandaRio.Delf.Base.AttrRef[]{b[((int)(251))] ,b[((int)(250))]});
 // 265 is true when either 258 or 260 is locked, the counterpart of 255.
 b[((int)(265))].setExpr ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(258))])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)b[((int)(260))]))));
 }

  }
