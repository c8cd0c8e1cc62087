/*
 * Wires one page's formula graph. It sets up the sub-node hash, runs the base build while the flag
 * is clear, builds every child section, then gives slots of the form's shared attribute array
 * their expressions, restrictions, observer lists and decimal counts by fixed index, and ends with
 * anothermethod0. Most of the work repeats a six-slot group: a value slot copies a default slot
 * that reads an indexed reference only while attrs[27] is positive; a gate slot compares attrs[27]
 * with one shared reference; two flag slots compare value and default depending on whether the
 * value is locked. Many group values are summed into attrs[265], others report to attrs[414].
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

#pragma warning disable 109
public partial class Page__B2R__sid1 : Page
{
  /// <summary>
  /// Runs in a fixed order: sub-node hash, guarded base build, child builds, the attribute wiring
  /// below, then anothermethod0. The wiring is not guarded by buildRef_hasBeenCalled, so a second
  /// call runs setExpr, setRestriction and setObserver again on the same attribute objects.
  /// </summary>
  public override void buildRef()
  {
    Section[] nodes = this.formRoot.node;
    // attrs is the formRoot.attr array itself, so every index below names a slot in that one
    // shared array. The highest index used is 582 (the observer of attrs[187]), so the array needs
    // at least 583 entries or that access throws IndexOutOfRangeException. If the slot numbering
    // shifts, formulas attach to different attributes with no error.
    Attr[] attrs = this.formRoot.attr;
    // Runs on every call, before the base build and the child builds, and unlike base.buildRef it
    // is not guarded by the flag.
    this.initSubNodeHash();
    // The base build is skipped once buildRef_hasBeenCalled is true. This method never sets that
    // flag itself, so whatever sets it decides whether the base wiring runs again.
    if (!this.buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Each child section builds its own references before this page wires its attributes. An empty
    // subNode array makes the loop do nothing. A null array makes the Length read throw
    // NullReferenceException.
    for (int i = 0; i < this.subNode.Length; i++)
    {
      this.subNode[i].buildRef();
    }
    // Slots 165 to 171 get constants: 165 and 170 the integer 1, 166 the integer 2, 167 to 169 the
    // shared nothing value, and 171 an expression list.
    attrs[165].setExpr(1);
    attrs[166].setExpr(2);
    attrs[167].setExpr(((Expr) ValueNothing.valueNothing));
    attrs[168].setExpr(((Expr) ValueNothing.valueNothing));
    attrs[169].setExpr(((Expr) ValueNothing.valueNothing));
    attrs[170].setExpr(1);
    // The list is built from a new zero-length Expr array, so it holds no elements at all, which
    // differs from the nothing value given to 167 to 169.
    attrs[171].setExpr(((Expr)new ExprList(new Expr[0])));
    // attrs[187] starts as nothing and its expression reads no other slot; all checking of its
    // content is done by the restriction on the next line.
    attrs[187].setExpr(((Expr) ValueNothing.valueNothing));
    // The condition holds only when DateOk returns false for the current attrs[187] and the
    // AnythingIn test on attrs[187] also holds, so a slot failing AnythingIn never meets it. The
    // actions are listed as the Msg call with three cached arguments, then an assignment of
    // nothing back into attrs[187] with last argument false, unlike the true used by every grouped
    // restriction below.
    attrs[187].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new ExprNot(((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[]
    {
      (Expr) new VariableAttr((AttrRef) attrs[187])
    }, 
    Cache.c1.ta25)))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[187])))))), new Expr[]
    {
      ((Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]
      {
        Cache.c1.s26, 
        Cache.c1.s27, 
        Cache.c1.s28
      }, 
      Cache.c1.ta29)), 
      ((Expr)new ActionAssign((AttrRef) attrs[187], ((Expr) ValueNothing.valueNothing), false))
    }));
    // attrs[582] is the only observer of attrs[187].
    attrs[187].setObserver((AttrRef) attrs[582]);
    // Takes Cache.c2.s517 when the reference (1, 26, 7, 1) is true and Cache.c2.s518 otherwise.
    // Its last argument is the fixed ValueInt.valueInt1, not an attribute, so unlike the
    // references built from attrs[27] below it does not depend on another slot.
    attrs[189].setExpr(((Expr)new ExprIf(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 26, 7, ((Expr) ValueInt.valueInt1)))), Cache.c2.s517, Cache.c2.s518)));
    // attrs[190] is the negation of the Empty test on reference (223, 9, 1). This reference uses
    // the three-argument constructor, with no index expression.
    attrs[190].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 9, 1))))))));
    // A plain integer constant; no observer is set on attrs[191] in this method.
    attrs[191].setExpr(32768);
    // First group, k = 193. Value k copies default k+3 (196). Gate k+4 (197) controls k's
    // restriction. Flags k+1 (194) and k+5 (198) compare k with its default. k+2 (195) turns k+1
    // into a number. The groups at 200, 207, 214, 221, 228, 235, 242, 249, 258, 267, 274, 281,
    // 288, 295, 302, 309, 316, 323, 330 and 337 use the same offsets. A change to one group's
    // shape is not carried into the others.
    attrs[193].setExpr(((Expr)new VariableAttr((AttrRef) attrs[196])));
    // The value is kept at zero decimals, yet the flags in 194 and 198 compare it with its default
    // through the double operators ExprEqqDouble and ExprNeqDouble.
    attrs[193].Decimals = 0;
    // The condition nests as (attrs[197] AND IsEvalOn(1)) AND the AnythingIn test on the shared
    // reference (1, 136, 7, 1). Example: attrs[27] = 2 and that reference holding 2 make 197 true,
    // so the result rests on IsEvalOn(1) and the AnythingIn test. The actions are listed as: 193
    // := 0, 194 := 1, 194 := 0, each with last argument true.
    attrs[193].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef) attrs[197])), ((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    {
      (Expr) ValueInt.New(1)
    }, 
    Cache.c1.ta127)))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))))), new Expr[]
    {
      ((Expr)new ActionAssign((AttrRef) attrs[193], ((Expr) ValueInt.New(0)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[194], ((Expr) ValueInt.New(1)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[194], ((Expr) ValueInt.New(0)), true))
    }));
    // 198 and 194 read 193 in their expressions; 414 and 116 are outside the group. Group values
    // that list 414 here (193, 267, 274, 281, 295, 302, 330, 337, 344) are never among the 26
    // terms summed into 265.
    attrs[193].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[414], 
      (AttrRef) attrs[198], 
      (AttrRef) attrs[194], 
      (AttrRef) attrs[116]
    });
    // True only when 193 is not locked, the AnythingIn test on 193 holds, and 193 equals its
    // default 196 as doubles. Example: unlocked 193 at 5 with 196 at 5 gives true. A locked 193
    // gives false whatever the values.
    attrs[194].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[193]))))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[193])))))), ((Expr)new ExprEqqDouble(((Expr)new VariableAttr((AttrRef) attrs[193])), ((Expr)new VariableAttr((AttrRef) attrs[196])))))));
    // 195 is the only slot here whose expression reads 194, and it is 194's only observer.
    attrs[194].setObserver((AttrRef) attrs[195]);
    // Example: 194 true gives Cache.c1.i139; 194 false gives the integer 0.
    attrs[195].setExpr(((Expr)new ExprIf(((Expr)new VariableAttr((AttrRef) attrs[194])), Cache.c1.i139, ((Expr) ValueInt.valueInt0))));
    // The default reads reference (223, 648, 7, attrs[27]) only when attrs[27] > 0, and is nothing
    // otherwise. Example: attrs[27] = 0 or -1 gives nothing; attrs[27] = 3 reads the reference
    // with 3 as its last argument. Between groups, only the middle number of this expression
    // changes; here it is 648.
    attrs[196].setExpr(((Expr)new ExprIf(((Expr)new ExprGtInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr) ValueInt.valueInt0))), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 648, 7, ((Expr)new VariableAttr((AttrRef) attrs[27]))))), ((Expr) ValueNothing.valueNothing))));
    // These three are exactly the slots whose expressions read 196: 198, 194 and 193.
    attrs[196].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[198], 
      (AttrRef) attrs[194], 
      (AttrRef) attrs[193]
    });
    // Compares attrs[27] with the shared reference (1, 136, 7, 1) as integers. Every gate slot set
    // in this method uses this same expression, so all gates agree with each other at any moment.
    attrs[197].setExpr(((Expr)new ExprEqqInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))));
    // 193 observes its gate because the gate sits in 193's restriction condition, not in its
    // expression.
    attrs[197].setObserver((AttrRef) attrs[193]);
    // Mirror of 194: true only when 193 is locked, the AnythingIn test on default 196 holds, and
    // 193 differs from 196. One flag needs 193 locked and the other unlocked, so 194 and 198 are
    // never both true. Example: locked 193 at 5 with 196 at 7 gives true; with 196 nothing, false.
    attrs[198].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[193]))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[196])))))), ((Expr)new ExprNeqDouble(((Expr)new VariableAttr((AttrRef) attrs[193])), ((Expr)new VariableAttr((AttrRef) attrs[196])))))));
    // Group k = 200 with default 203, gate 204, flags 201 and 205, and number slot 202. The wiring
    // matches the 193 group except for the observers and the reference column.
    attrs[200].setExpr(((Expr)new VariableAttr((AttrRef) attrs[203])));
    attrs[200].Decimals = 0;
    // Same condition shape, gated by 204. The first action writes 0 into 200, a term of the sum in
    // 265. Example: with 200 at 4 and the total at 10, the total drops to 6 once 265 is
    // recomputed.
    attrs[200].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef) attrs[204])), ((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    {
      (Expr) ValueInt.New(1)
    }, 
    Cache.c1.ta127)))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))))), new Expr[]
    {
      ((Expr)new ActionAssign((AttrRef) attrs[200], ((Expr) ValueInt.New(0)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[201], ((Expr) ValueInt.New(1)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[201], ((Expr) ValueInt.New(0)), true))
    }));
    // 265 comes first here because 200 is one of its summed terms. This is the first group whose
    // value feeds 265 rather than 414. 89 is outside the group.
    attrs[200].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[265], 
      (AttrRef) attrs[205], 
      (AttrRef) attrs[201], 
      (AttrRef) attrs[89]
    });
    // Equality flag of the 200 group: unlocked 200, content by the AnythingIn test, and 200 equal
    // to 203 as doubles.
    attrs[201].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[200]))))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[200])))))), ((Expr)new ExprEqqDouble(((Expr)new VariableAttr((AttrRef) attrs[200])), ((Expr)new VariableAttr((AttrRef) attrs[203])))))));
    attrs[201].setObserver((AttrRef) attrs[202]);
    // Maps flag 201 to Cache.c1.i139 or 0, like 195 does for 194.
    attrs[202].setExpr(((Expr)new ExprIf(((Expr)new VariableAttr((AttrRef) attrs[201])), Cache.c1.i139, ((Expr) ValueInt.valueInt0))));
    // Default for 200, read from column 598 with attrs[27] as the last argument, or nothing while
    // attrs[27] <= 0.
    attrs[203].setExpr(((Expr)new ExprIf(((Expr)new ExprGtInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr) ValueInt.valueInt0))), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 598, 7, ((Expr)new VariableAttr((AttrRef) attrs[27]))))), ((Expr) ValueNothing.valueNothing))));
    // 205, 201 and 200 are the slots that read 203.
    attrs[203].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[205], 
      (AttrRef) attrs[201], 
      (AttrRef) attrs[200]
    });
    // Gate for 200, the same attrs[27] comparison as every other gate.
    attrs[204].setExpr(((Expr)new ExprEqqInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))));
    attrs[204].setObserver((AttrRef) attrs[200]);
    // Locked-and-differs flag for 200; it cannot be true while 201 is.
    attrs[205].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[200]))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[203])))))), ((Expr)new ExprNeqDouble(((Expr)new VariableAttr((AttrRef) attrs[200])), ((Expr)new VariableAttr((AttrRef) attrs[203])))))));
    // Group k = 207: default 210, gate 211, flags 208 and 212, number slot 209.
    attrs[207].setExpr(((Expr)new VariableAttr((AttrRef) attrs[210])));
    attrs[207].Decimals = 0;
    // Gated by 211. The listed actions zero 207, then set 208 to 1 and back to 0.
    attrs[207].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef) attrs[211])), ((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    {
      (Expr) ValueInt.New(1)
    }, 
    Cache.c1.ta127)))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))))), new Expr[]
    {
      ((Expr)new ActionAssign((AttrRef) attrs[207], ((Expr) ValueInt.New(0)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[208], ((Expr) ValueInt.New(1)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[208], ((Expr) ValueInt.New(0)), true))
    }));
    // 207 also feeds 265; its outside observer is 90.
    attrs[207].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[265], 
      (AttrRef) attrs[212], 
      (AttrRef) attrs[208], 
      (AttrRef) attrs[90]
    });
    // Example: unlocked 207 at 2 with 210 at 2 gives true, and 209 then takes Cache.c1.i139.
    attrs[208].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[207]))))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[207])))))), ((Expr)new ExprEqqDouble(((Expr)new VariableAttr((AttrRef) attrs[207])), ((Expr)new VariableAttr((AttrRef) attrs[210])))))));
    attrs[208].setObserver((AttrRef) attrs[209]);
    attrs[209].setExpr(((Expr)new ExprIf(((Expr)new VariableAttr((AttrRef) attrs[208])), Cache.c1.i139, ((Expr) ValueInt.valueInt0))));
    // Default for 207, read from column 600 while attrs[27] is positive.
    attrs[210].setExpr(((Expr)new ExprIf(((Expr)new ExprGtInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr) ValueInt.valueInt0))), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 600, 7, ((Expr)new VariableAttr((AttrRef) attrs[27]))))), ((Expr) ValueNothing.valueNothing))));
    // Exactly the readers of 210: 212, 208 and 207.
    attrs[210].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[212], 
      (AttrRef) attrs[208], 
      (AttrRef) attrs[207]
    });
    attrs[211].setExpr(((Expr)new ExprEqqInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))));
    attrs[211].setObserver((AttrRef) attrs[207]);
    // Example: locked 207 at 2 with 210 at 3 gives true; with 210 at 2 it gives false.
    attrs[212].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[207]))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[210])))))), ((Expr)new ExprNeqDouble(((Expr)new VariableAttr((AttrRef) attrs[207])), ((Expr)new VariableAttr((AttrRef) attrs[210])))))));
    // Group k = 214: default 217, gate 218, flags 215 and 219, number slot 216.
    attrs[214].setExpr(((Expr)new VariableAttr((AttrRef) attrs[217])));
    attrs[214].Decimals = 0;
    attrs[214].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef) attrs[218])), ((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    {
      (Expr) ValueInt.New(1)
    }, 
    Cache.c1.ta127)))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))))), new Expr[]
    {
      ((Expr)new ActionAssign((AttrRef) attrs[214], ((Expr) ValueInt.New(0)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[215], ((Expr) ValueInt.New(1)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[215], ((Expr) ValueInt.New(0)), true))
    }));
    // 214 also feeds 265; its outside observer is 91.
    attrs[214].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[265], 
      (AttrRef) attrs[219], 
      (AttrRef) attrs[215], 
      (AttrRef) attrs[91]
    });
    // The 214 value must also hold content by the AnythingIn test, so an unfilled 214 never raises
    // 215 even when 217 is nothing.
    attrs[215].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[214]))))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[214])))))), ((Expr)new ExprEqqDouble(((Expr)new VariableAttr((AttrRef) attrs[214])), ((Expr)new VariableAttr((AttrRef) attrs[217])))))));
    attrs[215].setObserver((AttrRef) attrs[216]);
    attrs[216].setExpr(((Expr)new ExprIf(((Expr)new VariableAttr((AttrRef) attrs[215])), Cache.c1.i139, ((Expr) ValueInt.valueInt0))));
    // Default for 214, from column 602; attrs[27] = 1 is the smallest value that reads the
    // reference, because the test is strictly greater than 0.
    attrs[217].setExpr(((Expr)new ExprIf(((Expr)new ExprGtInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr) ValueInt.valueInt0))), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 602, 7, ((Expr)new VariableAttr((AttrRef) attrs[27]))))), ((Expr) ValueNothing.valueNothing))));
    // Exactly the readers of 217: 219, 215 and 214.
    attrs[217].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[219], 
      (AttrRef) attrs[215], 
      (AttrRef) attrs[214]
    });
    attrs[218].setExpr(((Expr)new ExprEqqInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))));
    attrs[218].setObserver((AttrRef) attrs[214]);
    attrs[219].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[214]))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[217])))))), ((Expr)new ExprNeqDouble(((Expr)new VariableAttr((AttrRef) attrs[214])), ((Expr)new VariableAttr((AttrRef) attrs[217])))))));
    // Group k = 221: default 224, gate 225, flags 222 and 226, number slot 223.
    attrs[221].setExpr(((Expr)new VariableAttr((AttrRef) attrs[224])));
    attrs[221].Decimals = 0;
    attrs[221].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef) attrs[225])), ((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    {
      (Expr) ValueInt.New(1)
    }, 
    Cache.c1.ta127)))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))))), new Expr[]
    {
      ((Expr)new ActionAssign((AttrRef) attrs[221], ((Expr) ValueInt.New(0)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[222], ((Expr) ValueInt.New(1)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[222], ((Expr) ValueInt.New(0)), true))
    }));
    // 221 also feeds 265; its outside observer is 92.
    attrs[221].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[265], 
      (AttrRef) attrs[226], 
      (AttrRef) attrs[222], 
      (AttrRef) attrs[92]
    });
    attrs[222].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[221]))))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[221])))))), ((Expr)new ExprEqqDouble(((Expr)new VariableAttr((AttrRef) attrs[221])), ((Expr)new VariableAttr((AttrRef) attrs[224])))))));
    attrs[222].setObserver((AttrRef) attrs[223]);
    attrs[223].setExpr(((Expr)new ExprIf(((Expr)new VariableAttr((AttrRef) attrs[222])), Cache.c1.i139, ((Expr) ValueInt.valueInt0))));
    // Default for 221, from column 604 while attrs[27] > 0.
    attrs[224].setExpr(((Expr)new ExprIf(((Expr)new ExprGtInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr) ValueInt.valueInt0))), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 604, 7, ((Expr)new VariableAttr((AttrRef) attrs[27]))))), ((Expr) ValueNothing.valueNothing))));
    attrs[224].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[226], 
      (AttrRef) attrs[222], 
      (AttrRef) attrs[221]
    });
    attrs[225].setExpr(((Expr)new ExprEqqInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))));
    attrs[225].setObserver((AttrRef) attrs[221]);
    // Locked-and-differs flag for 221. Comparing with the default needs the AnythingIn test on
    // 224, so while attrs[27] <= 0 makes 224 nothing, this flag stays false.
    attrs[226].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[221]))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[224])))))), ((Expr)new ExprNeqDouble(((Expr)new VariableAttr((AttrRef) attrs[221])), ((Expr)new VariableAttr((AttrRef) attrs[224])))))));
    // Group k = 228: default 231, gate 232, flags 229 and 233, number slot 230.
    attrs[228].setExpr(((Expr)new VariableAttr((AttrRef) attrs[231])));
    attrs[228].Decimals = 0;
    attrs[228].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef) attrs[232])), ((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    {
      (Expr) ValueInt.New(1)
    }, 
    Cache.c1.ta127)))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))))), new Expr[]
    {
      ((Expr)new ActionAssign((AttrRef) attrs[228], ((Expr) ValueInt.New(0)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[229], ((Expr) ValueInt.New(1)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[229], ((Expr) ValueInt.New(0)), true))
    }));
    // 228 also feeds 265; its outside observer is 93.
    attrs[228].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[265], 
      (AttrRef) attrs[233], 
      (AttrRef) attrs[229], 
      (AttrRef) attrs[93]
    });
    attrs[229].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[228]))))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[228])))))), ((Expr)new ExprEqqDouble(((Expr)new VariableAttr((AttrRef) attrs[228])), ((Expr)new VariableAttr((AttrRef) attrs[231])))))));
    attrs[229].setObserver((AttrRef) attrs[230]);
    attrs[230].setExpr(((Expr)new ExprIf(((Expr)new VariableAttr((AttrRef) attrs[229])), Cache.c1.i139, ((Expr) ValueInt.valueInt0))));
    // Default for 228, from column 578.
    attrs[231].setExpr(((Expr)new ExprIf(((Expr)new ExprGtInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr) ValueInt.valueInt0))), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 578, 7, ((Expr)new VariableAttr((AttrRef) attrs[27]))))), ((Expr) ValueNothing.valueNothing))));
    // Exactly the readers of 231: 233, 229 and 228.
    attrs[231].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[233], 
      (AttrRef) attrs[229], 
      (AttrRef) attrs[228]
    });
    attrs[232].setExpr(((Expr)new ExprEqqInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))));
    attrs[232].setObserver((AttrRef) attrs[228]);
    attrs[233].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[228]))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[231])))))), ((Expr)new ExprNeqDouble(((Expr)new VariableAttr((AttrRef) attrs[228])), ((Expr)new VariableAttr((AttrRef) attrs[231])))))));
    // Group k = 235: default 238, gate 239, flags 236 and 240, number slot 237.
    attrs[235].setExpr(((Expr)new VariableAttr((AttrRef) attrs[238])));
    attrs[235].Decimals = 0;
    attrs[235].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef) attrs[239])), ((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    {
      (Expr) ValueInt.New(1)
    }, 
    Cache.c1.ta127)))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))))), new Expr[]
    {
      ((Expr)new ActionAssign((AttrRef) attrs[235], ((Expr) ValueInt.New(0)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[236], ((Expr) ValueInt.New(1)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[236], ((Expr) ValueInt.New(0)), true))
    }));
    // 235 also feeds 265; its outside observer is 94.
    attrs[235].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[265], 
      (AttrRef) attrs[240], 
      (AttrRef) attrs[236], 
      (AttrRef) attrs[94]
    });
    attrs[236].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[235]))))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[235])))))), ((Expr)new ExprEqqDouble(((Expr)new VariableAttr((AttrRef) attrs[235])), ((Expr)new VariableAttr((AttrRef) attrs[238])))))));
    attrs[236].setObserver((AttrRef) attrs[237]);
    attrs[237].setExpr(((Expr)new ExprIf(((Expr)new VariableAttr((AttrRef) attrs[236])), Cache.c1.i139, ((Expr) ValueInt.valueInt0))));
    // Default for 235, from column 526, the lowest column used by any group here.
    attrs[238].setExpr(((Expr)new ExprIf(((Expr)new ExprGtInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr) ValueInt.valueInt0))), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 526, 7, ((Expr)new VariableAttr((AttrRef) attrs[27]))))), ((Expr) ValueNothing.valueNothing))));
    attrs[238].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[240], 
      (AttrRef) attrs[236], 
      (AttrRef) attrs[235]
    });
    attrs[239].setExpr(((Expr)new ExprEqqInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))));
    attrs[239].setObserver((AttrRef) attrs[235]);
    attrs[240].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[235]))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[238])))))), ((Expr)new ExprNeqDouble(((Expr)new VariableAttr((AttrRef) attrs[235])), ((Expr)new VariableAttr((AttrRef) attrs[238])))))));
    // Group k = 242: default 245, gate 246, flags 243 and 247, number slot 244.
    attrs[242].setExpr(((Expr)new VariableAttr((AttrRef) attrs[245])));
    attrs[242].Decimals = 0;
    attrs[242].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef) attrs[246])), ((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    {
      (Expr) ValueInt.New(1)
    }, 
    Cache.c1.ta127)))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))))), new Expr[]
    {
      ((Expr)new ActionAssign((AttrRef) attrs[242], ((Expr) ValueInt.New(0)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[243], ((Expr) ValueInt.New(1)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[243], ((Expr) ValueInt.New(0)), true))
    }));
    // 242 also feeds 265; its outside observer is 95.
    attrs[242].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[265], 
      (AttrRef) attrs[247], 
      (AttrRef) attrs[243], 
      (AttrRef) attrs[95]
    });
    attrs[243].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[242]))))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[242])))))), ((Expr)new ExprEqqDouble(((Expr)new VariableAttr((AttrRef) attrs[242])), ((Expr)new VariableAttr((AttrRef) attrs[245])))))));
    attrs[243].setObserver((AttrRef) attrs[244]);
    attrs[244].setExpr(((Expr)new ExprIf(((Expr)new VariableAttr((AttrRef) attrs[243])), Cache.c1.i139, ((Expr) ValueInt.valueInt0))));
    // Default for 242, from column 588.
    attrs[245].setExpr(((Expr)new ExprIf(((Expr)new ExprGtInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr) ValueInt.valueInt0))), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 588, 7, ((Expr)new VariableAttr((AttrRef) attrs[27]))))), ((Expr) ValueNothing.valueNothing))));
    attrs[245].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[247], 
      (AttrRef) attrs[243], 
      (AttrRef) attrs[242]
    });
    attrs[246].setExpr(((Expr)new ExprEqqInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))));
    attrs[246].setObserver((AttrRef) attrs[242]);
    attrs[247].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[242]))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[245])))))), ((Expr)new ExprNeqDouble(((Expr)new VariableAttr((AttrRef) attrs[242])), ((Expr)new VariableAttr((AttrRef) attrs[245])))))));
    // Group k = 249: default 252, gate 253, flags 250 and 254, number slot 251.
    attrs[249].setExpr(((Expr)new VariableAttr((AttrRef) attrs[252])));
    attrs[249].Decimals = 0;
    attrs[249].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef) attrs[253])), ((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    {
      (Expr) ValueInt.New(1)
    }, 
    Cache.c1.ta127)))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))))), new Expr[]
    {
      ((Expr)new ActionAssign((AttrRef) attrs[249], ((Expr) ValueInt.New(0)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[250], ((Expr) ValueInt.New(1)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[250], ((Expr) ValueInt.New(0)), true))
    }));
    // 249 also feeds 265; its outside observer is 96.
    attrs[249].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[265], 
      (AttrRef) attrs[254], 
      (AttrRef) attrs[250], 
      (AttrRef) attrs[96]
    });
    attrs[250].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[249]))))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[249])))))), ((Expr)new ExprEqqDouble(((Expr)new VariableAttr((AttrRef) attrs[249])), ((Expr)new VariableAttr((AttrRef) attrs[252])))))));
    attrs[250].setObserver((AttrRef) attrs[251]);
    attrs[251].setExpr(((Expr)new ExprIf(((Expr)new VariableAttr((AttrRef) attrs[250])), Cache.c1.i139, ((Expr) ValueInt.valueInt0))));
    // Default for 249, from column 610.
    attrs[252].setExpr(((Expr)new ExprIf(((Expr)new ExprGtInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr) ValueInt.valueInt0))), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 610, 7, ((Expr)new VariableAttr((AttrRef) attrs[27]))))), ((Expr) ValueNothing.valueNothing))));
    attrs[252].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[254], 
      (AttrRef) attrs[250], 
      (AttrRef) attrs[249]
    });
    attrs[253].setExpr(((Expr)new ExprEqqInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))));
    attrs[253].setObserver((AttrRef) attrs[249]);
    attrs[254].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[249]))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[252])))))), ((Expr)new ExprNeqDouble(((Expr)new VariableAttr((AttrRef) attrs[249])), ((Expr)new VariableAttr((AttrRef) attrs[252])))))));
    // attrs[256] is set to nothing with attrs[26] as its only observer. It sits between groups but
    // has none of the group slots.
    attrs[256].setExpr(((Expr) ValueNothing.valueNothing));
    attrs[256].setObserver((AttrRef) attrs[26]);
    // Group k = 258: default 261, gate 262, flags 259 and 263, number slot 260. The index step
    // here is 9 rather than the usual 7, because 256 falls in between.
    attrs[258].setExpr(((Expr)new VariableAttr((AttrRef) attrs[261])));
    attrs[258].Decimals = 0;
    attrs[258].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef) attrs[262])), ((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    {
      (Expr) ValueInt.New(1)
    }, 
    Cache.c1.ta127)))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))))), new Expr[]
    {
      ((Expr)new ActionAssign((AttrRef) attrs[258], ((Expr) ValueInt.New(0)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[259], ((Expr) ValueInt.New(1)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[259], ((Expr) ValueInt.New(0)), true))
    }));
    // 258 also feeds 265; its outside observer is 97.
    attrs[258].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[265], 
      (AttrRef) attrs[263], 
      (AttrRef) attrs[259], 
      (AttrRef) attrs[97]
    });
    attrs[259].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[258]))))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[258])))))), ((Expr)new ExprEqqDouble(((Expr)new VariableAttr((AttrRef) attrs[258])), ((Expr)new VariableAttr((AttrRef) attrs[261])))))));
    attrs[259].setObserver((AttrRef) attrs[260]);
    attrs[260].setExpr(((Expr)new ExprIf(((Expr)new VariableAttr((AttrRef) attrs[259])), Cache.c1.i139, ((Expr) ValueInt.valueInt0))));
    // Default for 258, from column 632.
    attrs[261].setExpr(((Expr)new ExprIf(((Expr)new ExprGtInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr) ValueInt.valueInt0))), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 632, 7, ((Expr)new VariableAttr((AttrRef) attrs[27]))))), ((Expr) ValueNothing.valueNothing))));
    attrs[261].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[263], 
      (AttrRef) attrs[259], 
      (AttrRef) attrs[258]
    });
    attrs[262].setExpr(((Expr)new ExprEqqInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))));
    attrs[262].setObserver((AttrRef) attrs[258]);
    attrs[263].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[258]))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[261])))))), ((Expr)new ExprNeqDouble(((Expr)new VariableAttr((AttrRef) attrs[258])), ((Expr)new VariableAttr((AttrRef) attrs[261])))))));
    // Left-nested double sum of 26 slots, from (309 + 288) + 386 to + 479. Thirteen of them are
    // group values wired here (200, 207, 214, 221, 228, 235, 242, 249, 258, 288, 309, 316, 323),
    // and each of those lists 265 as an observer. A term added here without that observer entry
    // breaks the pairing the method keeps. Example: attrs[200] = 3, attrs[207] = 4 and all other
    // terms 0 give 7.
    attrs[265].setExpr(((Expr)new ExprAddDouble(((Expr)new ExprAddDouble(((Expr)new ExprAddDouble(((Expr)new ExprAddDouble(((Expr)new ExprAddDouble(((Expr)new ExprAddDouble(((Expr)new ExprAddDouble(((Expr)new ExprAddDouble(((Expr)new ExprAddDouble(((Expr)new ExprAddDouble(((Expr)new ExprAddDouble(((Expr)new ExprAddDouble(((Expr)new ExprAddDouble(((Expr)new ExprAddDouble(((Expr)new ExprAddDouble(((Expr)new ExprAddDouble(((Expr)new ExprAddDouble(((Expr)new ExprAddDouble(((Expr)new ExprAddDouble(((Expr)new ExprAddDouble(((Expr)new ExprAddDouble(((Expr)new ExprAddDouble(((Expr)new ExprAddDouble(((Expr)new ExprAddDouble(((Expr)new ExprAddDouble(((Expr)new VariableAttr((AttrRef) attrs[309])), ((Expr)new VariableAttr((AttrRef) attrs[288])))), ((Expr)new VariableAttr((AttrRef) attrs[386])))), ((Expr)new VariableAttr((AttrRef) attrs[432])))), ((Expr)new VariableAttr((AttrRef) attrs[493])))), ((Expr)new VariableAttr((AttrRef) attrs[511])))), ((Expr)new VariableAttr((AttrRef) attrs[525])))), ((Expr)new VariableAttr((AttrRef) attrs[546])))), ((Expr)new VariableAttr((AttrRef) attrs[502])))), ((Expr)new VariableAttr((AttrRef) attrs[518])))), ((Expr)new VariableAttr((AttrRef) attrs[316])))), ((Expr)new VariableAttr((AttrRef) attrs[323])))), ((Expr)new VariableAttr((AttrRef) attrs[200])))), ((Expr)new VariableAttr((AttrRef) attrs[207])))), ((Expr)new VariableAttr((AttrRef) attrs[214])))), ((Expr)new VariableAttr((AttrRef) attrs[221])))), ((Expr)new VariableAttr((AttrRef) attrs[228])))), ((Expr)new VariableAttr((AttrRef) attrs[235])))), ((Expr)new VariableAttr((AttrRef) attrs[242])))), ((Expr)new VariableAttr((AttrRef) attrs[249])))), ((Expr)new VariableAttr((AttrRef) attrs[258])))), ((Expr)new VariableAttr((AttrRef) attrs[416])))), ((Expr)new VariableAttr((AttrRef) attrs[425])))), ((Expr)new VariableAttr((AttrRef) attrs[444])))), ((Expr)new VariableAttr((AttrRef) attrs[472])))), ((Expr)new VariableAttr((AttrRef) attrs[479])))));
    // Zero decimals, matching the value slots it sums.
    attrs[265].Decimals = 0;
    // The observers of the total are two selection references, (0, 2548, 2, 7) and (0, 3196, 2,
    // 7), not slots of attrs.
    attrs[265].setObserver(new AttrRef[]
    {
      (AttrRef)new AttrRefWithSelection(0, 2548, 2, 7), 
      (AttrRef)new AttrRefWithSelection(0, 3196, 2, 7)
    });
    // Group k = 267: default 270, gate 271, flags 268 and 272, number slot 269. From here on,
    // groups other than 288, 309, 316 and 323 report to 414 instead of 265.
    attrs[267].setExpr(((Expr)new VariableAttr((AttrRef) attrs[270])));
    attrs[267].Decimals = 0;
    attrs[267].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef) attrs[271])), ((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    {
      (Expr) ValueInt.New(1)
    }, 
    Cache.c1.ta127)))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))))), new Expr[]
    {
      ((Expr)new ActionAssign((AttrRef) attrs[267], ((Expr) ValueInt.New(0)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[268], ((Expr) ValueInt.New(1)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[268], ((Expr) ValueInt.New(0)), true))
    }));
    // 414 comes first, and 103 is this group's outside observer. 267 is not a term of 265.
    attrs[267].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[414], 
      (AttrRef) attrs[272], 
      (AttrRef) attrs[268], 
      (AttrRef) attrs[103]
    });
    attrs[268].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[267]))))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[267])))))), ((Expr)new ExprEqqDouble(((Expr)new VariableAttr((AttrRef) attrs[267])), ((Expr)new VariableAttr((AttrRef) attrs[270])))))));
    attrs[268].setObserver((AttrRef) attrs[269]);
    attrs[269].setExpr(((Expr)new ExprIf(((Expr)new VariableAttr((AttrRef) attrs[268])), Cache.c1.i139, ((Expr) ValueInt.valueInt0))));
    // Default for 267, from column 688.
    attrs[270].setExpr(((Expr)new ExprIf(((Expr)new ExprGtInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr) ValueInt.valueInt0))), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 688, 7, ((Expr)new VariableAttr((AttrRef) attrs[27]))))), ((Expr) ValueNothing.valueNothing))));
    // Exactly the readers of 270: 272, 268 and 267.
    attrs[270].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[272], 
      (AttrRef) attrs[268], 
      (AttrRef) attrs[267]
    });
    attrs[271].setExpr(((Expr)new ExprEqqInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))));
    attrs[271].setObserver((AttrRef) attrs[267]);
    attrs[272].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[267]))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[270])))))), ((Expr)new ExprNeqDouble(((Expr)new VariableAttr((AttrRef) attrs[267])), ((Expr)new VariableAttr((AttrRef) attrs[270])))))));
    // Group k = 274: default 277, gate 278, flags 275 and 279, number slot 276.
    attrs[274].setExpr(((Expr)new VariableAttr((AttrRef) attrs[277])));
    attrs[274].Decimals = 0;
    attrs[274].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef) attrs[278])), ((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    {
      (Expr) ValueInt.New(1)
    }, 
    Cache.c1.ta127)))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))))), new Expr[]
    {
      ((Expr)new ActionAssign((AttrRef) attrs[274], ((Expr) ValueInt.New(0)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[275], ((Expr) ValueInt.New(1)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[275], ((Expr) ValueInt.New(0)), true))
    }));
    // Reports to 414; its outside observer is 104.
    attrs[274].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[414], 
      (AttrRef) attrs[279], 
      (AttrRef) attrs[275], 
      (AttrRef) attrs[104]
    });
    attrs[275].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[274]))))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[274])))))), ((Expr)new ExprEqqDouble(((Expr)new VariableAttr((AttrRef) attrs[274])), ((Expr)new VariableAttr((AttrRef) attrs[277])))))));
    attrs[275].setObserver((AttrRef) attrs[276]);
    attrs[276].setExpr(((Expr)new ExprIf(((Expr)new VariableAttr((AttrRef) attrs[275])), Cache.c1.i139, ((Expr) ValueInt.valueInt0))));
    // Default for 274, from column 694.
    attrs[277].setExpr(((Expr)new ExprIf(((Expr)new ExprGtInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr) ValueInt.valueInt0))), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 694, 7, ((Expr)new VariableAttr((AttrRef) attrs[27]))))), ((Expr) ValueNothing.valueNothing))));
    attrs[277].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[279], 
      (AttrRef) attrs[275], 
      (AttrRef) attrs[274]
    });
    attrs[278].setExpr(((Expr)new ExprEqqInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))));
    attrs[278].setObserver((AttrRef) attrs[274]);
    attrs[279].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[274]))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[277])))))), ((Expr)new ExprNeqDouble(((Expr)new VariableAttr((AttrRef) attrs[274])), ((Expr)new VariableAttr((AttrRef) attrs[277])))))));
    // Group k = 281: default 284, gate 285, flags 282 and 286, number slot 283.
    attrs[281].setExpr(((Expr)new VariableAttr((AttrRef) attrs[284])));
    attrs[281].Decimals = 0;
    attrs[281].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef) attrs[285])), ((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    {
      (Expr) ValueInt.New(1)
    }, 
    Cache.c1.ta127)))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))))), new Expr[]
    {
      ((Expr)new ActionAssign((AttrRef) attrs[281], ((Expr) ValueInt.New(0)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[282], ((Expr) ValueInt.New(1)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[282], ((Expr) ValueInt.New(0)), true))
    }));
    // Reports to 414; its outside observer is 111.
    attrs[281].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[414], 
      (AttrRef) attrs[286], 
      (AttrRef) attrs[282], 
      (AttrRef) attrs[111]
    });
    attrs[282].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[281]))))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[281])))))), ((Expr)new ExprEqqDouble(((Expr)new VariableAttr((AttrRef) attrs[281])), ((Expr)new VariableAttr((AttrRef) attrs[284])))))));
    attrs[282].setObserver((AttrRef) attrs[283]);
    attrs[283].setExpr(((Expr)new ExprIf(((Expr)new VariableAttr((AttrRef) attrs[282])), Cache.c1.i139, ((Expr) ValueInt.valueInt0))));
    // Default for 281, from column 638.
    attrs[284].setExpr(((Expr)new ExprIf(((Expr)new ExprGtInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr) ValueInt.valueInt0))), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 638, 7, ((Expr)new VariableAttr((AttrRef) attrs[27]))))), ((Expr) ValueNothing.valueNothing))));
    attrs[284].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[286], 
      (AttrRef) attrs[282], 
      (AttrRef) attrs[281]
    });
    attrs[285].setExpr(((Expr)new ExprEqqInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))));
    attrs[285].setObserver((AttrRef) attrs[281]);
    attrs[286].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[281]))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[284])))))), ((Expr)new ExprNeqDouble(((Expr)new VariableAttr((AttrRef) attrs[281])), ((Expr)new VariableAttr((AttrRef) attrs[284])))))));
    // Group k = 288: default 291, gate 292, flags 289 and 293, number slot 290. The value is the
    // second term of the sum in 265.
    attrs[288].setExpr(((Expr)new VariableAttr((AttrRef) attrs[291])));
    attrs[288].Decimals = 0;
    attrs[288].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef) attrs[292])), ((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    {
      (Expr) ValueInt.New(1)
    }, 
    Cache.c1.ta127)))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))))), new Expr[]
    {
      ((Expr)new ActionAssign((AttrRef) attrs[288], ((Expr) ValueInt.New(0)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[289], ((Expr) ValueInt.New(1)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[289], ((Expr) ValueInt.New(0)), true))
    }));
    // Same set shape as the other feeders of 265, but listed with the two flags first, 265 third
    // and 78 last.
    attrs[288].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[293], 
      (AttrRef) attrs[289], 
      (AttrRef) attrs[265], 
      (AttrRef) attrs[78]
    });
    attrs[289].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[288]))))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[288])))))), ((Expr)new ExprEqqDouble(((Expr)new VariableAttr((AttrRef) attrs[288])), ((Expr)new VariableAttr((AttrRef) attrs[291])))))));
    attrs[289].setObserver((AttrRef) attrs[290]);
    attrs[290].setExpr(((Expr)new ExprIf(((Expr)new VariableAttr((AttrRef) attrs[289])), Cache.c1.i139, ((Expr) ValueInt.valueInt0))));
    // Default for 288, from column 698, the highest column used by any group here.
    attrs[291].setExpr(((Expr)new ExprIf(((Expr)new ExprGtInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr) ValueInt.valueInt0))), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 698, 7, ((Expr)new VariableAttr((AttrRef) attrs[27]))))), ((Expr) ValueNothing.valueNothing))));
    attrs[291].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[293], 
      (AttrRef) attrs[289], 
      (AttrRef) attrs[288]
    });
    attrs[292].setExpr(((Expr)new ExprEqqInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))));
    attrs[292].setObserver((AttrRef) attrs[288]);
    // Locked-and-differs flag for 288. Example: locked 288 at 1 with 291 at 0 gives true.
    attrs[293].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[288]))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[291])))))), ((Expr)new ExprNeqDouble(((Expr)new VariableAttr((AttrRef) attrs[288])), ((Expr)new VariableAttr((AttrRef) attrs[291])))))));
    // Group k = 295: default 298, gate 299, flags 296 and 300, number slot 297.
    attrs[295].setExpr(((Expr)new VariableAttr((AttrRef) attrs[298])));
    attrs[295].Decimals = 0;
    attrs[295].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef) attrs[299])), ((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    {
      (Expr) ValueInt.New(1)
    }, 
    Cache.c1.ta127)))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))))), new Expr[]
    {
      ((Expr)new ActionAssign((AttrRef) attrs[295], ((Expr) ValueInt.New(0)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[296], ((Expr) ValueInt.New(1)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[296], ((Expr) ValueInt.New(0)), true))
    }));
    // Reports to 414; its outside observer is 109.
    attrs[295].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[414], 
      (AttrRef) attrs[300], 
      (AttrRef) attrs[296], 
      (AttrRef) attrs[109]
    });
    attrs[296].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[295]))))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[295])))))), ((Expr)new ExprEqqDouble(((Expr)new VariableAttr((AttrRef) attrs[295])), ((Expr)new VariableAttr((AttrRef) attrs[298])))))));
    attrs[296].setObserver((AttrRef) attrs[297]);
    attrs[297].setExpr(((Expr)new ExprIf(((Expr)new VariableAttr((AttrRef) attrs[296])), Cache.c1.i139, ((Expr) ValueInt.valueInt0))));
    // Default for 295, from column 626.
    attrs[298].setExpr(((Expr)new ExprIf(((Expr)new ExprGtInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr) ValueInt.valueInt0))), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 626, 7, ((Expr)new VariableAttr((AttrRef) attrs[27]))))), ((Expr) ValueNothing.valueNothing))));
    attrs[298].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[300], 
      (AttrRef) attrs[296], 
      (AttrRef) attrs[295]
    });
    attrs[299].setExpr(((Expr)new ExprEqqInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))));
    attrs[299].setObserver((AttrRef) attrs[295]);
    attrs[300].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[295]))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[298])))))), ((Expr)new ExprNeqDouble(((Expr)new VariableAttr((AttrRef) attrs[295])), ((Expr)new VariableAttr((AttrRef) attrs[298])))))));
    // Group k = 302: default 305, gate 306, flags 303 and 307, number slot 304.
    attrs[302].setExpr(((Expr)new VariableAttr((AttrRef) attrs[305])));
    attrs[302].Decimals = 0;
    attrs[302].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef) attrs[306])), ((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    {
      (Expr) ValueInt.New(1)
    }, 
    Cache.c1.ta127)))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))))), new Expr[]
    {
      ((Expr)new ActionAssign((AttrRef) attrs[302], ((Expr) ValueInt.New(0)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[303], ((Expr) ValueInt.New(1)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[303], ((Expr) ValueInt.New(0)), true))
    }));
    // Reports to 414; its outside observer is 110.
    attrs[302].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[414], 
      (AttrRef) attrs[307], 
      (AttrRef) attrs[303], 
      (AttrRef) attrs[110]
    });
    attrs[303].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[302]))))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[302])))))), ((Expr)new ExprEqqDouble(((Expr)new VariableAttr((AttrRef) attrs[302])), ((Expr)new VariableAttr((AttrRef) attrs[305])))))));
    attrs[303].setObserver((AttrRef) attrs[304]);
    attrs[304].setExpr(((Expr)new ExprIf(((Expr)new VariableAttr((AttrRef) attrs[303])), Cache.c1.i139, ((Expr) ValueInt.valueInt0))));
    // Default for 302, from column 630.
    attrs[305].setExpr(((Expr)new ExprIf(((Expr)new ExprGtInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr) ValueInt.valueInt0))), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 630, 7, ((Expr)new VariableAttr((AttrRef) attrs[27]))))), ((Expr) ValueNothing.valueNothing))));
    attrs[305].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[307], 
      (AttrRef) attrs[303], 
      (AttrRef) attrs[302]
    });
    attrs[306].setExpr(((Expr)new ExprEqqInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))));
    attrs[306].setObserver((AttrRef) attrs[302]);
    attrs[307].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[302]))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[305])))))), ((Expr)new ExprNeqDouble(((Expr)new VariableAttr((AttrRef) attrs[302])), ((Expr)new VariableAttr((AttrRef) attrs[305])))))));
    // Group k = 309: default 312, gate 313, flags 310 and 314, number slot 311. 309 is the first
    // term of the sum in 265.
    attrs[309].setExpr(((Expr)new VariableAttr((AttrRef) attrs[312])));
    attrs[309].Decimals = 0;
    attrs[309].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef) attrs[313])), ((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    {
      (Expr) ValueInt.New(1)
    }, 
    Cache.c1.ta127)))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))))), new Expr[]
    {
      ((Expr)new ActionAssign((AttrRef) attrs[309], ((Expr) ValueInt.New(0)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[310], ((Expr) ValueInt.New(1)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[310], ((Expr) ValueInt.New(0)), true))
    }));
    // Feeds 265, listed third after the two flags; its outside observer is 77.
    attrs[309].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[314], 
      (AttrRef) attrs[310], 
      (AttrRef) attrs[265], 
      (AttrRef) attrs[77]
    });
    attrs[310].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[309]))))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[309])))))), ((Expr)new ExprEqqDouble(((Expr)new VariableAttr((AttrRef) attrs[309])), ((Expr)new VariableAttr((AttrRef) attrs[312])))))));
    attrs[310].setObserver((AttrRef) attrs[311]);
    attrs[311].setExpr(((Expr)new ExprIf(((Expr)new VariableAttr((AttrRef) attrs[310])), Cache.c1.i139, ((Expr) ValueInt.valueInt0))));
    // Default for 309, from column 654.
    attrs[312].setExpr(((Expr)new ExprIf(((Expr)new ExprGtInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr) ValueInt.valueInt0))), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 654, 7, ((Expr)new VariableAttr((AttrRef) attrs[27]))))), ((Expr) ValueNothing.valueNothing))));
    attrs[312].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[314], 
      (AttrRef) attrs[310], 
      (AttrRef) attrs[309]
    });
    attrs[313].setExpr(((Expr)new ExprEqqInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))));
    attrs[313].setObserver((AttrRef) attrs[309]);
    attrs[314].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[309]))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[312])))))), ((Expr)new ExprNeqDouble(((Expr)new VariableAttr((AttrRef) attrs[309])), ((Expr)new VariableAttr((AttrRef) attrs[312])))))));
    // Group k = 316: default 319, gate 320, flags 317 and 321, number slot 318.
    attrs[316].setExpr(((Expr)new VariableAttr((AttrRef) attrs[319])));
    attrs[316].Decimals = 0;
    attrs[316].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef) attrs[320])), ((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    {
      (Expr) ValueInt.New(1)
    }, 
    Cache.c1.ta127)))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))))), new Expr[]
    {
      ((Expr)new ActionAssign((AttrRef) attrs[316], ((Expr) ValueInt.New(0)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[317], ((Expr) ValueInt.New(1)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[317], ((Expr) ValueInt.New(0)), true))
    }));
    // Feeds 265, listed third; its outside observer is 87.
    attrs[316].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[321], 
      (AttrRef) attrs[317], 
      (AttrRef) attrs[265], 
      (AttrRef) attrs[87]
    });
    attrs[317].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[316]))))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[316])))))), ((Expr)new ExprEqqDouble(((Expr)new VariableAttr((AttrRef) attrs[316])), ((Expr)new VariableAttr((AttrRef) attrs[319])))))));
    attrs[317].setObserver((AttrRef) attrs[318]);
    attrs[318].setExpr(((Expr)new ExprIf(((Expr)new VariableAttr((AttrRef) attrs[317])), Cache.c1.i139, ((Expr) ValueInt.valueInt0))));
    // Default for 316, from column 592.
    attrs[319].setExpr(((Expr)new ExprIf(((Expr)new ExprGtInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr) ValueInt.valueInt0))), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 592, 7, ((Expr)new VariableAttr((AttrRef) attrs[27]))))), ((Expr) ValueNothing.valueNothing))));
    attrs[319].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[321], 
      (AttrRef) attrs[317], 
      (AttrRef) attrs[316]
    });
    attrs[320].setExpr(((Expr)new ExprEqqInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))));
    attrs[320].setObserver((AttrRef) attrs[316]);
    attrs[321].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[316]))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[319])))))), ((Expr)new ExprNeqDouble(((Expr)new VariableAttr((AttrRef) attrs[316])), ((Expr)new VariableAttr((AttrRef) attrs[319])))))));
    // Group k = 323: default 326, gate 327, flags 324 and 328, number slot 325.
    attrs[323].setExpr(((Expr)new VariableAttr((AttrRef) attrs[326])));
    attrs[323].Decimals = 0;
    attrs[323].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef) attrs[327])), ((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    {
      (Expr) ValueInt.New(1)
    }, 
    Cache.c1.ta127)))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))))), new Expr[]
    {
      ((Expr)new ActionAssign((AttrRef) attrs[323], ((Expr) ValueInt.New(0)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[324], ((Expr) ValueInt.New(1)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[324], ((Expr) ValueInt.New(0)), true))
    }));
    // Feeds 265, listed third; its outside observer is 88.
    attrs[323].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[328], 
      (AttrRef) attrs[324], 
      (AttrRef) attrs[265], 
      (AttrRef) attrs[88]
    });
    attrs[324].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[323]))))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[323])))))), ((Expr)new ExprEqqDouble(((Expr)new VariableAttr((AttrRef) attrs[323])), ((Expr)new VariableAttr((AttrRef) attrs[326])))))));
    attrs[324].setObserver((AttrRef) attrs[325]);
    attrs[325].setExpr(((Expr)new ExprIf(((Expr)new VariableAttr((AttrRef) attrs[324])), Cache.c1.i139, ((Expr) ValueInt.valueInt0))));
    // Default for 323, from column 596.
    attrs[326].setExpr(((Expr)new ExprIf(((Expr)new ExprGtInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr) ValueInt.valueInt0))), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 596, 7, ((Expr)new VariableAttr((AttrRef) attrs[27]))))), ((Expr) ValueNothing.valueNothing))));
    attrs[326].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[328], 
      (AttrRef) attrs[324], 
      (AttrRef) attrs[323]
    });
    attrs[327].setExpr(((Expr)new ExprEqqInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))));
    attrs[327].setObserver((AttrRef) attrs[323]);
    attrs[328].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[323]))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[326])))))), ((Expr)new ExprNeqDouble(((Expr)new VariableAttr((AttrRef) attrs[323])), ((Expr)new VariableAttr((AttrRef) attrs[326])))))));
    // Group k = 330: default 333, gate 334, flags 331 and 335, number slot 332.
    attrs[330].setExpr(((Expr)new VariableAttr((AttrRef) attrs[333])));
    attrs[330].Decimals = 0;
    attrs[330].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef) attrs[334])), ((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    {
      (Expr) ValueInt.New(1)
    }, 
    Cache.c1.ta127)))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))))), new Expr[]
    {
      ((Expr)new ActionAssign((AttrRef) attrs[330], ((Expr) ValueInt.New(0)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[331], ((Expr) ValueInt.New(1)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[331], ((Expr) ValueInt.New(0)), true))
    }));
    // Reports to 414; its outside observer is 112.
    attrs[330].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[414], 
      (AttrRef) attrs[335], 
      (AttrRef) attrs[331], 
      (AttrRef) attrs[112]
    });
    attrs[331].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[330]))))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[330])))))), ((Expr)new ExprEqqDouble(((Expr)new VariableAttr((AttrRef) attrs[330])), ((Expr)new VariableAttr((AttrRef) attrs[333])))))));
    attrs[331].setObserver((AttrRef) attrs[332]);
    attrs[332].setExpr(((Expr)new ExprIf(((Expr)new VariableAttr((AttrRef) attrs[331])), Cache.c1.i139, ((Expr) ValueInt.valueInt0))));
    // Default for 330, from column 640.
    attrs[333].setExpr(((Expr)new ExprIf(((Expr)new ExprGtInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr) ValueInt.valueInt0))), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 640, 7, ((Expr)new VariableAttr((AttrRef) attrs[27]))))), ((Expr) ValueNothing.valueNothing))));
    attrs[333].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[335], 
      (AttrRef) attrs[331], 
      (AttrRef) attrs[330]
    });
    attrs[334].setExpr(((Expr)new ExprEqqInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))));
    attrs[334].setObserver((AttrRef) attrs[330]);
    attrs[335].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[330]))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[333])))))), ((Expr)new ExprNeqDouble(((Expr)new VariableAttr((AttrRef) attrs[330])), ((Expr)new VariableAttr((AttrRef) attrs[333])))))));
    // Group k = 337: default 340, gate 341, flags 338 and 342, number slot 339.
    attrs[337].setExpr(((Expr)new VariableAttr((AttrRef) attrs[340])));
    attrs[337].Decimals = 0;
    attrs[337].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef) attrs[341])), ((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    {
      (Expr) ValueInt.New(1)
    }, 
    Cache.c1.ta127)))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))))), new Expr[]
    {
      ((Expr)new ActionAssign((AttrRef) attrs[337], ((Expr) ValueInt.New(0)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[338], ((Expr) ValueInt.New(1)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[338], ((Expr) ValueInt.New(0)), true))
    }));
    // Reports to 414; its outside observer is 113.
    attrs[337].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[414], 
      (AttrRef) attrs[342], 
      (AttrRef) attrs[338], 
      (AttrRef) attrs[113]
    });
    attrs[338].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[337]))))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[337])))))), ((Expr)new ExprEqqDouble(((Expr)new VariableAttr((AttrRef) attrs[337])), ((Expr)new VariableAttr((AttrRef) attrs[340])))))));
    attrs[338].setObserver((AttrRef) attrs[339]);
    attrs[339].setExpr(((Expr)new ExprIf(((Expr)new VariableAttr((AttrRef) attrs[338])), Cache.c1.i139, ((Expr) ValueInt.valueInt0))));
    // Default for 337, from column 642.
    attrs[340].setExpr(((Expr)new ExprIf(((Expr)new ExprGtInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr) ValueInt.valueInt0))), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 642, 7, ((Expr)new VariableAttr((AttrRef) attrs[27]))))), ((Expr) ValueNothing.valueNothing))));
    attrs[340].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[342], 
      (AttrRef) attrs[338], 
      (AttrRef) attrs[337]
    });
    attrs[341].setExpr(((Expr)new ExprEqqInt(((Expr)new VariableAttr((AttrRef) attrs[27])), ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))));
    attrs[341].setObserver((AttrRef) attrs[337]);
    attrs[342].setExpr(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef) attrs[337]))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef) attrs[340])))))), ((Expr)new ExprNeqDouble(((Expr)new VariableAttr((AttrRef) attrs[337])), ((Expr)new VariableAttr((AttrRef) attrs[340])))))));
    // Group k = 344 follows the same offsets: its value copies 347 and its restriction is gated by
    // 348.
    attrs[344].setExpr(((Expr)new VariableAttr((AttrRef) attrs[347])));
    attrs[344].Decimals = 0;
    attrs[344].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef) attrs[348])), ((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    {
      (Expr) ValueInt.New(1)
    }, 
    Cache.c1.ta127)))), ((Expr)new ExprAnythingIn(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, ((Expr) ValueInt.valueInt1)))))))), new Expr[]
    {
      ((Expr)new ActionAssign((AttrRef) attrs[344], ((Expr) ValueInt.New(0)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[345], ((Expr) ValueInt.New(1)), true)), 
      ((Expr)new ActionAssign((AttrRef) attrs[345], ((Expr) ValueInt.New(0)), true))
    }));
    // Reports to 414 with 349 and 345 in the flag positions; its outside observer is 114.
    attrs[344].setObserver(new AttrRef[]
    {
      (AttrRef) attrs[414], 
      (AttrRef) attrs[349], 
      (AttrRef) attrs[345], 
      (AttrRef) attrs[114]
    });
    // Runs after every attribute above has its expression, restriction and observers, so it sees
    // the finished wiring.
    this.anothermethod0();
  }
}
