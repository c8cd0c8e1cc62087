/*
 * Sets formulas, restrictions and observer lists on form attributes 301 to 366 of formRoot,
 * parents each of them to node[187], and then hands control to anothermethod2. Most value
 * attributes read one field of source 153 at the entry selected by attr[211]; attr[214] picks
 * which of two field offsets is used, and attr[196] decides whether a value comes through at all.
 * Attributes 319 and 324 turn the strings held in 316 and 321 into integer codes, and those codes
 * drive 306, 308 and several restriction conditions. Most restricted value attributes are followed
 * by a flag attribute that starts at 1 and whose restriction negates the value attribute's
 * condition. Each observer list names the attributes in this method that read the attribute being
 * configured.
 */
using LandaRio.Delf.Base;

public partial class Endless__BPRINVESTERINGSBEV__sid1__Endless2: Endless {
/// <summary>
/// Works only through formRoot and takes no arguments. Attributes are configured in ascending index
/// order, and each flag comes straight after the value attribute whose restriction actions name it.
/// Some of those action lists refer forward to a flag or a node before that flag has its own
/// formula. The method ends by calling anothermethod2.
/// </summary>
private void anothermethod1() {

	// Flag for the attribute configured just before this method. The formula is the constant 1, so
	// the flag starts set until its restriction's action assigns 0.
	formRoot.attr[301].setExpr(1);
	// Every attribute in this method gets node[187] as its parent. The cast goes through object,
	// so the compiler accepts it whatever type node[187] is declared with; the check happens at
	// run time, and a node that is not an Endless throws InvalidCastException here.
	formRoot.attr[301].EndlessParent = (Endless)(object)formRoot.node[187];
  // The condition is NOT Y, where Y is the test reused by attr[308]. If FunUserDef.Mem_360 on
  // attr[26] and attr[319] holds and attr[319] is neither Cache.c8.i3730 nor Cache.c11.i5293, Y is
  // 1 when attr[196] is false, and otherwise Y is whether entry 1 of field 506 in source 1 equals
  // Cache.c11.i5287. In every other case Y is 0. Example: Mem_360 false gives Y = 0, so NOT Y
  // holds.
  formRoot.attr[301].setRestriction(
    new Restriction(
      new ExprNot(	// not
        new ExprIf( // If
          new ExprAndBool(new ExprAndBool(new ExprFun(FunUserDef.Mem_360,new Expr[] {new VariableAttr(formRoot.attr[26]),new VariableAttr(formRoot.attr[319],false)}),new ExprNeqInt(new VariableAttr(formRoot.attr[319],false),Cache.c8.i3730)),new ExprNeqInt(new VariableAttr(formRoot.attr[319],false),Cache.c11.i5293)),
          new ExprIf( // If
            new ExprNot(new VariableAttr(formRoot.attr[196],false)),
            ValueInt.New(1),
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),Cache.c11.i5287)
          ),
          ValueInt.New(0)
        )
      ),
      new Expr[] {new ActionAssign(formRoot.attr[301],ValueInt.New(0),true)}
    )
  );
  // Yields nothing unless attr[324] is non-empty. When it is, local 0 is bound to field 1132 of
  // source 153 if attr[214] is 2, to field 1408 if it is 3, and to nothing for any other code.
  // That local passes through ExprMakeDefined only while attr[196] is true. Example: attr[324] =
  // 1, attr[214] = 3, attr[196] true gives the 1408 field.
  formRoot.attr[303].setExpr(
    new ExprIf( // If
      new ExprNotEmpty(
        new VariableAttr(formRoot.attr[324],false)
      ),
      new ExprLocBind(new LocBind(0,
        new ExprIf( // If
          new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(153,1132,7,new VariableAttr(formRoot.attr[211],false))),
          new ExprIf( // If
            new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(153,1408,7,new VariableAttr(formRoot.attr[211],false))),
            ValueNothing.valueNothing
          )
        )),
        new ExprIf( // If
          new VariableAttr(formRoot.attr[196],false),
          new ExprMakeDefined(new VariableLocal(0)),
          ValueNothing.valueNothing
        )
      ),
      ValueNothing.valueNothing
    )
  );
	formRoot.attr[303].EndlessParent = (Endless)(object)formRoot.node[187];
	// Zero decimals, so this attribute is kept as a whole number, unlike the two-decimal amounts
	// such as 340 and 342 further down.
	formRoot.attr[303].Decimals = 0;
  // The condition attr[196] OR (Mem_360(...) AND NOT attr[196]) is logically the same as attr[196]
  // OR Mem_360(attr[26], attr[319]), because the second branch only matters when attr[196] is
  // false. The first action tests the literal 0: its then-list calls Msg and resets flag
  // attr[304], and its else-list runs the shared Cache.c2.ea576 list. The second action re-tests
  // the same condition and assigns 0 to attr[303] with the third argument true. A second
  // Restriction sends "Set" with 0 to node[302].
  formRoot.attr[303].setRestriction(
    new Restriction(
      new ExprOrBool(new VariableAttr(formRoot.attr[196],false),new ExprAndBool(new ExprFun(FunUserDef.Mem_360,new Expr[] {new VariableAttr(formRoot.attr[26]),new VariableAttr(formRoot.attr[319],false)}),new ExprNot(new VariableAttr(formRoot.attr[196],false)))),
      new Expr[] {
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(formRoot.attr[304],ValueInt.New(0),false)
          }),
          new ActionList(Cache.c2.ea576)
        ),
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ActionAssign(formRoot.attr[303],ValueNothing.valueNothing,false)
          }),
          new ActionList(new Expr[] {
            new ExprIf( // If
              new ExprOrBool(new VariableAttr(formRoot.attr[196],false),new ExprAndBool(new ExprFun(FunUserDef.Mem_360,new Expr[] {new VariableAttr(formRoot.attr[26]),new VariableAttr(formRoot.attr[319],false)}),new ExprNot(new VariableAttr(formRoot.attr[196],false)))),
              new ActionList(new Expr[] {new ActionAssign(formRoot.attr[303],ValueInt.New(0),true)}),
              new ActionList(Cache.c2.ea576)
            )
          })
        )
      }
    ),
    new Restriction(
      ValueInt.New(0),
      new Expr[] {new ActionSend(formRoot.node[302], "Set", new Expr[] {ValueInt.valueInt0})}
    )
  );
{
	// Attr[1025], 99, 98, 73, 112 and one AttrRefWithSelection are registered here. None of them
	// is configured in this method, so they sit outside this block of attributes.
	formRoot.attr[303].setObserver(new AttrRef[] {
		formRoot.attr[1025],
		formRoot.attr[99],
		formRoot.attr[98],
		formRoot.attr[73],
		new AttrRefWithSelection(91,4636,2,7),
		formRoot.attr[112]
	});
}
	// Flag paired with attr[303]. Its value of 1 persists only while its restriction's action
	// leaves it alone.
	formRoot.attr[304].setExpr(1);
	formRoot.attr[304].EndlessParent = (Endless)(object)formRoot.node[187];
  // The condition is the exact negation of attr[303]'s restriction test. Attr[304] is therefore
  // reset to 0 in the opposite case to the one in which attr[303]'s actions run their re-check.
  // Any change to that test must be made in both places, or the pair will disagree.
  formRoot.attr[304].setRestriction(
    new Restriction(
      new ExprNot(	// not
        new ExprOrBool(new VariableAttr(formRoot.attr[196],false),new ExprAndBool(new ExprFun(FunUserDef.Mem_360,new Expr[] {new VariableAttr(formRoot.attr[26]),new VariableAttr(formRoot.attr[319],false)}),new ExprNot(new VariableAttr(formRoot.attr[196],false))))
      ),
      new Expr[] {new ActionAssign(formRoot.attr[304],ValueInt.New(0),true)}
    )
  );
  // The first match wins along the chain. Attr[319] equal to Cache.c8.i3732, Cache.c10.i4673 or
  // Cache.c1.i289 gives Cache.c11.i5303, i3730 gives Cache.c14.i6597, i5293 gives i5305, and i5294
  // gives i5304. Attr[319] equal to i278 or i5291 gives nothing. Only when 319 matches none of
  // these does attr[324] decide: 1 or 2 gives i6597, 3 gives i5305, and anything else gives
  // nothing. Example: an unlisted 319 with 324 = 3 yields Cache.c11.i5305.
  formRoot.attr[306].setExpr(
    new ExprIf( // If
      new ExprOrBool(new ExprEqqInt(new VariableAttr(formRoot.attr[319],false),Cache.c8.i3732),new ExprOrBool(new ExprEqqInt(new VariableAttr(formRoot.attr[319],false),Cache.c10.i4673),new ExprEqqInt(new VariableAttr(formRoot.attr[319],false),Cache.c1.i289))),
      Cache.c11.i5303,
      new ExprIf( // If
        new ExprEqqInt(new VariableAttr(formRoot.attr[319],false),Cache.c8.i3730),
        Cache.c14.i6597,
        new ExprIf( // If
          new ExprEqqInt(new VariableAttr(formRoot.attr[319],false),Cache.c11.i5293),
          Cache.c11.i5305,
          new ExprIf( // If
            new ExprEqqInt(new VariableAttr(formRoot.attr[319],false),Cache.c11.i5294),
            Cache.c11.i5304,
            new ExprIf( // If
              new ExprOrBool(new ExprEqqInt(new VariableAttr(formRoot.attr[319],false),Cache.c1.i278),new ExprEqqInt(new VariableAttr(formRoot.attr[319],false),Cache.c11.i5291)),
              ValueNothing.valueNothing,
              new ExprIf( // If
                new ExprEqqInt(new VariableAttr(formRoot.attr[324],false),ValueInt.valueInt1),
                Cache.c14.i6597,
                new ExprIf( // If
                  new ExprEqqInt(new VariableAttr(formRoot.attr[324],false),ValueInt.valueInt2),
                  Cache.c14.i6597,
                  new ExprIf( // If
                    new ExprEqqInt(new VariableAttr(formRoot.attr[324],false),ValueInt.valueInt3),
                    Cache.c11.i5305,
                    ValueNothing.valueNothing
                  )
                )
              )
            )
          )
        )
      )
    )
  );
	formRoot.attr[306].EndlessParent = (Endless)(object)formRoot.node[187];
	// Whole-number result, matching the integer constants that the formula chain returns.
	formRoot.attr[306].Decimals = 0;
{
	// Only attr[98] and attr[112] are listed; no attribute in this method reads attr[306].
	formRoot.attr[306].setObserver(new AttrRef[] {
		formRoot.attr[98],
		formRoot.attr[112]
	});
}
  // When attr[319] is Cache.c8.i3730 or Cache.c11.i5293, the value is taken from field 1134 or
  // field 1410 of source 153, chosen by attr[214] being 2 or 3. Otherwise, if Mem_360 on attr[26]
  // and attr[319] holds and entry 1 of field 506 in source 1 equals Cache.c11.i5287, the result is
  // nothing. Every other case falls back to the same 1134/1410 lookup. In every branch, attr[196]
  // false turns the lookup into nothing.
  formRoot.attr[308].setExpr(
    new ExprIf( // If
      new ExprOrBool(new ExprEqqInt(new VariableAttr(formRoot.attr[319],false),Cache.c8.i3730),new ExprEqqInt(new VariableAttr(formRoot.attr[319],false),Cache.c11.i5293)),
      new ExprLocBind(new LocBind(0,
        new ExprIf( // If
          new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(153,1134,7,new VariableAttr(formRoot.attr[211],false))),
          new ExprIf( // If
            new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(153,1410,7,new VariableAttr(formRoot.attr[211],false))),
            ValueNothing.valueNothing
          )
        )),
        new ExprIf( // If
          new VariableAttr(formRoot.attr[196],false),
          new ExprMakeDefined(new VariableLocal(0)),
          ValueNothing.valueNothing
        )
      ),
      new ExprIf( // If
        new ExprAndBool(new ExprFun(FunUserDef.Mem_360,new Expr[] {new VariableAttr(formRoot.attr[26]),new VariableAttr(formRoot.attr[319],false)}),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),Cache.c11.i5287)),
        ValueNothing.valueNothing,
        new ExprLocBind(new LocBind(0,
          new ExprIf( // If
            new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt2),
            new VariableAttr(new AttrRefWithIndex(153,1134,7,new VariableAttr(formRoot.attr[211],false))),
            new ExprIf( // If
              new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt3),
              new VariableAttr(new AttrRefWithIndex(153,1410,7,new VariableAttr(formRoot.attr[211],false))),
              ValueNothing.valueNothing
            )
          )),
          new ExprIf( // If
            new VariableAttr(formRoot.attr[196],false),
            new ExprMakeDefined(new VariableLocal(0)),
            ValueNothing.valueNothing
          )
        )
      )
    )
  );
	formRoot.attr[308].EndlessParent = (Endless)(object)formRoot.node[187];
	// Integer precision, like attr[303], whose fields 1132/1408 sit beside this attribute's
	// 1134/1410.
	formRoot.attr[308].Decimals = 0;
  // Uses the same Y test as attr[301]. Example: Mem_360 true, attr[319] some code other than i3730
  // or i5293, and attr[196] false give Y = 1. The literal-0 action's then-list resets flag
  // attr[309]. The else branch re-evaluates Y, so the assignment of 0 to attr[308] with the third
  // argument true runs only if Y still holds when the actions execute. The trailing Restriction
  // sends "Set" with 0 to node[307], the node one index below the attribute.
  formRoot.attr[308].setRestriction(
    new Restriction(
      new ExprIf( // If
        new ExprAndBool(new ExprAndBool(new ExprFun(FunUserDef.Mem_360,new Expr[] {new VariableAttr(formRoot.attr[26]),new VariableAttr(formRoot.attr[319],false)}),new ExprNeqInt(new VariableAttr(formRoot.attr[319],false),Cache.c8.i3730)),new ExprNeqInt(new VariableAttr(formRoot.attr[319],false),Cache.c11.i5293)),
        new ExprIf( // If
          new ExprNot(new VariableAttr(formRoot.attr[196],false)),
          ValueInt.New(1),
          new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),Cache.c11.i5287)
        ),
        ValueInt.New(0)
      ),
      new Expr[] {
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(formRoot.attr[309],ValueInt.New(0),false)
          }),
          new ActionList(Cache.c2.ea576)
        ),
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ActionAssign(formRoot.attr[308],ValueNothing.valueNothing,false)
          }),
          new ActionList(new Expr[] {
            new ExprIf( // If
              new ExprIf( // If
                new ExprAndBool(new ExprAndBool(new ExprFun(FunUserDef.Mem_360,new Expr[] {new VariableAttr(formRoot.attr[26]),new VariableAttr(formRoot.attr[319],false)}),new ExprNeqInt(new VariableAttr(formRoot.attr[319],false),Cache.c8.i3730)),new ExprNeqInt(new VariableAttr(formRoot.attr[319],false),Cache.c11.i5293)),
                new ExprIf( // If
                  new ExprNot(new VariableAttr(formRoot.attr[196],false)),
                  ValueInt.New(1),
                  new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),Cache.c11.i5287)
                ),
                ValueInt.New(0)
              ),
              new ActionList(new Expr[] {new ActionAssign(formRoot.attr[308],ValueInt.New(0),true)}),
              new ActionList(Cache.c2.ea576)
            )
          })
        )
      }
    ),
    new Restriction(
      ValueInt.New(0),
      new Expr[] {new ActionSend(formRoot.node[307], "Set", new Expr[] {ValueInt.valueInt0})}
    )
  );
{
	// Attr[1027] and attr[74] stand where attr[303] listed attr[1025] and attr[73]; the shared
	// entries 99, 98 and 112 are repeated.
	formRoot.attr[308].setObserver(new AttrRef[] {
		formRoot.attr[1027],
		formRoot.attr[99],
		formRoot.attr[98],
		formRoot.attr[74],
		formRoot.attr[112]
	});
}
	// Flag paired with attr[308]. It starts at 1.
	formRoot.attr[309].setExpr(1);
	formRoot.attr[309].EndlessParent = (Endless)(object)formRoot.node[187];
  // Same NOT Y condition as attr[301]. Flags 301 and 309 both reset to 0 when Y is false, so
  // editing Y means updating attr[301], attr[308] and attr[309] together.
  formRoot.attr[309].setRestriction(
    new Restriction(
      new ExprNot(	// not
        new ExprIf( // If
          new ExprAndBool(new ExprAndBool(new ExprFun(FunUserDef.Mem_360,new Expr[] {new VariableAttr(formRoot.attr[26]),new VariableAttr(formRoot.attr[319],false)}),new ExprNeqInt(new VariableAttr(formRoot.attr[319],false),Cache.c8.i3730)),new ExprNeqInt(new VariableAttr(formRoot.attr[319],false),Cache.c11.i5293)),
          new ExprIf( // If
            new ExprNot(new VariableAttr(formRoot.attr[196],false)),
            ValueInt.New(1),
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),Cache.c11.i5287)
          ),
          ValueInt.New(0)
        )
      ),
      new Expr[] {new ActionAssign(formRoot.attr[309],ValueInt.New(0),true)}
    )
  );
  // Local 0 is 1 when attr[214] is 2, 0 when it is 3, and 1 for any other code. The outer test
  // returns the bound value through ExprMakeDefined only if attr[196] is true, and plain 1
  // otherwise. Examples: attr[196] true with attr[214] = 3 gives 0; attr[196] true with attr[214]
  // = 5 gives 1; attr[196] false gives 1 whatever attr[214] holds.
  formRoot.attr[311].setExpr(
    new ExprLocBind(new LocBind(0,
      new ExprIf( // If
        new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt2),
        ValueInt.valueInt1,
        new ExprIf( // If
          new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt3),
          ValueInt.valueInt0,
          ValueInt.valueInt1
        )
      )),
      new ExprIf( // If
        new VariableAttr(formRoot.attr[196],false),
        new ExprMakeDefined(new VariableLocal(0)),
        ValueInt.valueInt1
      )
    )
  );
	formRoot.attr[311].EndlessParent = (Endless)(object)formRoot.node[187];
	// Four decimals, which lets the 0 or 1 default be refined to fractional values without losing
	// precision.
	formRoot.attr[311].Decimals = 4;
  // Here the restrictions are passed as an array, and there are three of them. The first caps the
  // value: when ExprAnythingIn holds for attr[311] and it is greater than Cache.c1.f233, Msg is
  // called with Cache.c1.s234 and s235, and the attribute is assigned exactly f233. The second
  // follows the attr[196] pattern and resets flag attr[312]. The third sends "Set" with 0 to
  // node[310].
  formRoot.attr[311].setRestriction(new Restriction[] {
    new Restriction(
	    new ExprAndBool(new ExprAnythingIn(new VariableAttr(formRoot.attr[311],false)), new ExprGtDouble(new VariableAttr(formRoot.attr[311],false), Cache.c1.f233)),
	    new Expr[] {
	      new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s234,Cache.c1.s235,ValueString.valueString0}, Cache.c1.ta236),
	      new ActionAssign(formRoot.attr[311], Cache.c1.f233, false)
	    }
    ),
    new Restriction(
      new VariableAttr(formRoot.attr[196],false),
      new Expr[] {
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(formRoot.attr[312],ValueInt.New(0),false)
          }),
          new ActionList(Cache.c2.ea576)
        ),
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ActionAssign(formRoot.attr[311],ValueNothing.valueNothing,false)
          }),
          new ActionList(new Expr[] {
            new ExprIf( // If
              new VariableAttr(formRoot.attr[196],false),
              new ActionList(new Expr[] {new ActionAssign(formRoot.attr[311],ValueInt.New(0),true)}),
              new ActionList(Cache.c2.ea576)
            )
          })
        )
      }
    ),
    new Restriction(
      ValueInt.New(0),
      new Expr[] {new ActionSend(formRoot.node[310], "Set", new Expr[] {ValueInt.valueInt0})}
    )
  });
{
	// Includes EndlessInfo(attr[314], 2) because attr[314] copies attr[311], and attr[388], which
	// is outside this method. The remaining entries are attributes 90, 98–100 and 104–113 plus one
	// selection reference.
	formRoot.attr[311].setObserver(new AttrRef[] {
		new EndlessInfo(formRoot.attr[388],2),
		formRoot.attr[100],
		formRoot.attr[99],
		formRoot.attr[98],
		formRoot.attr[90],
		new AttrRefWithSelection(91,4636,2,7),
		formRoot.attr[113],
		formRoot.attr[112],
		formRoot.attr[111],
		formRoot.attr[110],
		formRoot.attr[109],
		formRoot.attr[108],
		formRoot.attr[107],
		formRoot.attr[106],
		formRoot.attr[105],
		new EndlessInfo(formRoot.attr[314],2),
		formRoot.attr[104]
	});
}
	// Flag paired with attr[311]. It starts at 1.
	formRoot.attr[312].setExpr(1);
	formRoot.attr[312].EndlessParent = (Endless)(object)formRoot.node[187];
  // Resets the flag to 0 under the negation of attr[196].
  formRoot.attr[312].setRestriction(
    new Restriction(
      new ExprNot(	// not
        new VariableAttr(formRoot.attr[196],false)
      ),
      new Expr[] {new ActionAssign(formRoot.attr[312],ValueInt.New(0),true)}
    )
  );
  // A straight copy of attr[311], so the 0-or-1 default and the cap both carry over.
  formRoot.attr[314].setExpr(
      new VariableAttr(formRoot.attr[311],false)
  );
	formRoot.attr[314].EndlessParent = (Endless)(object)formRoot.node[187];
	// Same four-decimal precision as attr[311], so the copy is not rounded.
	formRoot.attr[314].Decimals = 4;
  // Repeats attr[311]'s cap on the copy. A value greater than Cache.c1.f233 that reaches attr[314]
  // is pulled back to f233, and Msg is called with the same strings.
  formRoot.attr[314].setRestriction(
    new Restriction(
	    new ExprAndBool(new ExprAnythingIn(new VariableAttr(formRoot.attr[314],false)), new ExprGtDouble(new VariableAttr(formRoot.attr[314],false), Cache.c1.f233)),
	    new Expr[] {
	      new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s234,Cache.c1.s235,ValueString.valueString0}, Cache.c1.ta236),
	      new ActionAssign(formRoot.attr[314], Cache.c1.f233, false)
	    }
    )
  );
{
	// Unlike attr[311]'s list, this one adds attr[160] and two selections on source 88 (fields 268
	// and 264), and it drops attr[90] and both EndlessInfo entries.
	formRoot.attr[314].setObserver(new AttrRef[] {
		formRoot.attr[100],
		formRoot.attr[99],
		formRoot.attr[98],
		formRoot.attr[160],
		new AttrRefWithSelection(88,268,2,7),
		new AttrRefWithSelection(88,264,2,7),
		formRoot.attr[113],
		formRoot.attr[112],
		formRoot.attr[111],
		formRoot.attr[110],
		formRoot.attr[109],
		formRoot.attr[108],
		formRoot.attr[107],
		formRoot.attr[106],
		formRoot.attr[105],
		formRoot.attr[104]
	});
}
  // With attr[196] true, the string is read from field 649 of source 153 at the entry attr[211]
  // selects. Otherwise it is the fixed Cache.c14.s6598, which attr[319] maps to code 1.
  formRoot.attr[316].setExpr(
    new ExprIf( // If
      new VariableAttr(formRoot.attr[196],false),
      new VariableAttr(new AttrRefWithIndex(153,649,7,new VariableAttr(formRoot.attr[211],false))),
      Cache.c14.s6598
    )
  );
	formRoot.attr[316].EndlessParent = (Endless)(object)formRoot.node[187];
  // Uses the attr[196]-guarded restriction shape again. Its literal-0 branch resets flag
  // attr[317], the re-check assigns 0 to attr[316], and "Set" with 0 is sent to node[315].
  formRoot.attr[316].setRestriction(
    new Restriction(
      new VariableAttr(formRoot.attr[196],false),
      new Expr[] {
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(formRoot.attr[317],ValueInt.New(0),false)
          }),
          new ActionList(Cache.c2.ea576)
        ),
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ActionAssign(formRoot.attr[316],ValueNothing.valueNothing,false)
          }),
          new ActionList(new Expr[] {
            new ExprIf( // If
              new VariableAttr(formRoot.attr[196],false),
              new ActionList(new Expr[] {new ActionAssign(formRoot.attr[316],ValueInt.New(0),true)}),
              new ActionList(Cache.c2.ea576)
            )
          })
        )
      }
    ),
    new Restriction(
      ValueInt.New(0),
      new Expr[] {new ActionSend(formRoot.node[315], "Set", new Expr[] {ValueInt.valueInt0})}
    )
  );
{
	// Lists attr[319] because attr[319]'s formula is built entirely from comparisons against this
	// attribute.
	formRoot.attr[316].setObserver(new AttrRef[] {
		formRoot.attr[92],
		new EndlessInfo(formRoot.attr[319],2)
	});
}
	// Flag paired with attr[316], starting at 1.
	formRoot.attr[317].setExpr(1);
	formRoot.attr[317].EndlessParent = (Endless)(object)formRoot.node[187];
  // Negated attr[196] guard, the same as on the other plain flags.
  formRoot.attr[317].setRestriction(
    new Restriction(
      new ExprNot(	// not
        new VariableAttr(formRoot.attr[196],false)
      ),
      new Expr[] {new ActionAssign(formRoot.attr[317],ValueInt.New(0),true)}
    )
  );
  // Maps the string in attr[316] to a code by testing fourteen strings in order, taking the first
  // that matches. The literal codes run 1, 2, 3, 4, 7, 8, and the rest are cached constants such
  // as Cache.c1.i278 and Cache.c8.i3730. An unmatched string yields nothing. Example: attr[196]
  // false makes attr[316] equal Cache.c14.s6598, so this returns 1. Attr[306], attr[308] and the Y
  // restrictions compare against these same constants, so the codes must stay in step with them.
  formRoot.attr[319].setExpr(
    new ExprIf( // If
      new ExprEqqString(new VariableAttr(formRoot.attr[316],false),Cache.c14.s6598),
      ValueInt.valueInt1,
      new ExprIf( // If
        new ExprEqqString(new VariableAttr(formRoot.attr[316],false),Cache.c14.s6599),
        ValueInt.valueInt2,
        new ExprIf( // If
          new ExprEqqString(new VariableAttr(formRoot.attr[316],false),Cache.c14.s6600),
          ValueInt.valueInt3,
          new ExprIf( // If
            new ExprEqqString(new VariableAttr(formRoot.attr[316],false),Cache.c14.s6601),
            ValueInt.valueInt4,
            new ExprIf( // If
              new ExprEqqString(new VariableAttr(formRoot.attr[316],false),Cache.c14.s6602),
              ValueInt.valueInt7,
              new ExprIf( // If
                new ExprEqqString(new VariableAttr(formRoot.attr[316],false),Cache.c14.s6603),
                ValueInt.valueInt8,
                new ExprIf( // If
                  new ExprEqqString(new VariableAttr(formRoot.attr[316],false),Cache.c14.s6604),
                  Cache.c1.i278,
                  new ExprIf( // If
                    new ExprEqqString(new VariableAttr(formRoot.attr[316],false),Cache.c14.s6605),
                    Cache.c11.i5291,
                    new ExprIf( // If
                      new ExprEqqString(new VariableAttr(formRoot.attr[316],false),Cache.c14.s6606),
                      Cache.c8.i3732,
                      new ExprIf( // If
                        new ExprEqqString(new VariableAttr(formRoot.attr[316],false),Cache.c14.s6607),
                        Cache.c8.i3730,
                        new ExprIf( // If
                          new ExprEqqString(new VariableAttr(formRoot.attr[316],false),Cache.c14.s6608),
                          Cache.c11.i5293,
                          new ExprIf( // If
                            new ExprEqqString(new VariableAttr(formRoot.attr[316],false),Cache.c14.s6609),
                            Cache.c11.i5294,
                            new ExprIf( // If
                              new ExprEqqString(new VariableAttr(formRoot.attr[316],false),Cache.c14.s6610),
                              Cache.c10.i4673,
                              new ExprIf( // If
                                new ExprEqqString(new VariableAttr(formRoot.attr[316],false),Cache.c14.s6611),
                                Cache.c1.i289,
                                ValueNothing.valueNothing
                               )
                             )
                           )
                         )
                       )
                     )
                   )
                 )
               )
             )
           )
         )
       )
     )
  );
	// The attribute has no Decimals setting, and the codes it produces are whole numbers.
	formRoot.attr[319].EndlessParent = (Endless)(object)formRoot.node[187];
{
	// Every attribute in this method whose formula or restriction reads attr[319] is registered
	// here: 301, 303, 304, 306, 308 and 309. A new formula that reads attr[319] belongs in this
	// list as well. The remaining EndlessInfo entries between 224 and 300, and attr[396], refer to
	// attributes outside this method.
	formRoot.attr[319].setObserver(new AttrRef[] {
		formRoot.attr[915],
		formRoot.attr[909],
		new EndlessInfo(formRoot.attr[309],2),
		new EndlessInfo(formRoot.attr[304],2),
		new EndlessInfo(formRoot.attr[301],2),
		new EndlessInfo(formRoot.attr[296],2),
		new EndlessInfo(formRoot.attr[293],2),
		new EndlessInfo(formRoot.attr[288],2),
		new EndlessInfo(formRoot.attr[285],2),
		new EndlessInfo(formRoot.attr[280],2),
		new EndlessInfo(formRoot.attr[263],2),
		new EndlessInfo(formRoot.attr[258],2),
		new EndlessInfo(formRoot.attr[255],2),
		new EndlessInfo(formRoot.attr[250],2),
		new EndlessInfo(formRoot.attr[247],2),
		new EndlessInfo(formRoot.attr[242],2),
		new EndlessInfo(formRoot.attr[239],2),
		new EndlessInfo(formRoot.attr[237],2),
		new EndlessInfo(formRoot.attr[236],2),
		new EndlessInfo(formRoot.attr[234],2),
		new EndlessInfo(formRoot.attr[233],2),
		new EndlessInfo(formRoot.attr[230],2),
		new EndlessInfo(formRoot.attr[225],2),
		new EndlessInfo(formRoot.attr[272],2),
		formRoot.attr[28],
		formRoot.attr[27],
		new EndlessInfo(formRoot.attr[396],2),
		new EndlessInfo(formRoot.attr[306],2),
		new EndlessInfo(formRoot.attr[308],2),
		new EndlessInfo(formRoot.attr[303],2),
		new EndlessInfo(formRoot.attr[298],2),
		new EndlessInfo(formRoot.attr[300],2),
		new EndlessInfo(formRoot.attr[295],2),
		new EndlessInfo(formRoot.attr[290],2),
		new EndlessInfo(formRoot.attr[292],2),
		new EndlessInfo(formRoot.attr[287],2),
		new EndlessInfo(formRoot.attr[282],2),
		new EndlessInfo(formRoot.attr[284],2),
		new EndlessInfo(formRoot.attr[279],2),
		new EndlessInfo(formRoot.attr[268],2),
		new EndlessInfo(formRoot.attr[265],2),
		new EndlessInfo(formRoot.attr[260],2),
		new EndlessInfo(formRoot.attr[262],2),
		new EndlessInfo(formRoot.attr[257],2),
		new EndlessInfo(formRoot.attr[252],2),
		new EndlessInfo(formRoot.attr[254],2),
		new EndlessInfo(formRoot.attr[249],2),
		new EndlessInfo(formRoot.attr[244],2),
		new EndlessInfo(formRoot.attr[246],2),
		new EndlessInfo(formRoot.attr[241],2),
		new EndlessInfo(formRoot.attr[227],2),
		new EndlessInfo(formRoot.attr[229],2),
		new EndlessInfo(formRoot.attr[224],2)
	});
}
	// Same shape as attr[316], but reading field 706 of source 153. The fallback Cache.c14.s6612
	// is the first string attr[324] tests, so with attr[196] false attr[324] becomes 1.
	formRoot.attr[321].setExpr(
    new ExprIf( // If
      new VariableAttr(formRoot.attr[196],false),
      new VariableAttr(new AttrRefWithIndex(153,706,7,new VariableAttr(formRoot.attr[211],false))),
      Cache.c14.s6612
    )
  );
	formRoot.attr[321].EndlessParent = (Endless)(object)formRoot.node[187];
  // The literal-0 branch resets flag attr[322], and the trailing Restriction sends "Set" with 0 to
  // node[320].
  formRoot.attr[321].setRestriction(
    new Restriction(
      new VariableAttr(formRoot.attr[196],false),
      new Expr[] {
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(formRoot.attr[322],ValueInt.New(0),false)
          }),
          new ActionList(Cache.c2.ea576)
        ),
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ActionAssign(formRoot.attr[321],ValueNothing.valueNothing,false)
          }),
          new ActionList(new Expr[] {
            new ExprIf( // If
              new VariableAttr(formRoot.attr[196],false),
              new ActionList(new Expr[] {new ActionAssign(formRoot.attr[321],ValueInt.New(0),true)}),
              new ActionList(Cache.c2.ea576)
            )
          })
        )
      }
    ),
    new Restriction(
      ValueInt.New(0),
      new Expr[] {new ActionSend(formRoot.node[320], "Set", new Expr[] {ValueInt.valueInt0})}
    )
  );
{
	// Attr[324] is listed because its whole formula compares this attribute's string.
	formRoot.attr[321].setObserver(new AttrRef[] {
		formRoot.attr[93],
		new EndlessInfo(formRoot.attr[324],2)
	});
}
	// Flag paired with attr[321], starting at 1.
	formRoot.attr[322].setExpr(1);
	formRoot.attr[322].EndlessParent = (Endless)(object)formRoot.node[187];
  formRoot.attr[322].setRestriction(
    new Restriction(
      new ExprNot(	// not
        new VariableAttr(formRoot.attr[196],false)
      ),
      new Expr[] {new ActionAssign(formRoot.attr[322],ValueInt.New(0),true)}
    )
  );
  // Three-way lookup: Cache.c14.s6612 gives 1, s6613 gives 2, s6614 gives 3, and any other string
  // gives nothing. Attr[306] branches on exactly these three codes, and attr[303] requires the
  // result to be non-empty, so an unrecognised string in attr[321] blanks attr[303] and falls
  // through attr[306]'s final test.
  formRoot.attr[324].setExpr(
    new ExprIf( // If
      new ExprEqqString(new VariableAttr(formRoot.attr[321],false),Cache.c14.s6612),
      ValueInt.valueInt1,
      new ExprIf( // If
        new ExprEqqString(new VariableAttr(formRoot.attr[321],false),Cache.c14.s6613),
        ValueInt.valueInt2,
        new ExprIf( // If
          new ExprEqqString(new VariableAttr(formRoot.attr[321],false),Cache.c14.s6614),
          ValueInt.valueInt3,
          ValueNothing.valueNothing
        )
      )
    )
  );
	formRoot.attr[324].EndlessParent = (Endless)(object)formRoot.node[187];
{
	// Attr[306] and attr[303] appear here because both read attr[324]. The other EndlessInfo
	// entries are attributes configured elsewhere.
	formRoot.attr[324].setObserver(new AttrRef[] {
		new EndlessInfo(formRoot.attr[396],2),
		new EndlessInfo(formRoot.attr[306],2),
		new EndlessInfo(formRoot.attr[303],2),
		new EndlessInfo(formRoot.attr[298],2),
		new EndlessInfo(formRoot.attr[295],2),
		new EndlessInfo(formRoot.attr[290],2),
		new EndlessInfo(formRoot.attr[282],2),
		new EndlessInfo(formRoot.attr[260],2),
		new EndlessInfo(formRoot.attr[257],2)
	});
}
	// Unlike attributes 316 and 321, there is no string fallback here. With attr[196] false the
	// result is nothing rather than a fixed value, and nothing in this method derives a code from
	// it.
	formRoot.attr[326].setExpr(
    new ExprIf( // If
      new VariableAttr(formRoot.attr[196],false),
      new VariableAttr(new AttrRefWithIndex(153,635,7,new VariableAttr(formRoot.attr[211],false))),
      ValueNothing.valueNothing
    )
  );
	formRoot.attr[326].EndlessParent = (Endless)(object)formRoot.node[187];
  // Standard attr[196] restriction. The literal-0 branch names flag attr[327], and "Set" with 0
  // goes to node[325].
  formRoot.attr[326].setRestriction(
    new Restriction(
      new VariableAttr(formRoot.attr[196],false),
      new Expr[] {
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(formRoot.attr[327],ValueInt.New(0),false)
          }),
          new ActionList(Cache.c2.ea576)
        ),
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ActionAssign(formRoot.attr[326],ValueNothing.valueNothing,false)
          }),
          new ActionList(new Expr[] {
            new ExprIf( // If
              new VariableAttr(formRoot.attr[196],false),
              new ActionList(new Expr[] {new ActionAssign(formRoot.attr[326],ValueInt.New(0),true)}),
              new ActionList(Cache.c2.ea576)
            )
          })
        )
      }
    ),
    new Restriction(
      ValueInt.New(0),
      new Expr[] {new ActionSend(formRoot.node[325], "Set", new Expr[] {ValueInt.valueInt0})}
    )
  );
{
	// A single attribute is passed directly instead of an AttrRef array.
	formRoot.attr[326].setObserver(formRoot.attr[94]);
}
	// Flag paired with attr[326], starting at 1.
	formRoot.attr[327].setExpr(1);
	formRoot.attr[327].EndlessParent = (Endless)(object)formRoot.node[187];
  formRoot.attr[327].setRestriction(
    new Restriction(
      new ExprNot(	// not
        new VariableAttr(formRoot.attr[196],false)
      ),
      new Expr[] {new ActionAssign(formRoot.attr[327],ValueInt.New(0),true)}
    )
  );
  // Text form of attr[331]: if attr[331] is non-empty it goes through ExprInt2String, and
  // otherwise the result is ValueString.valueString0. Because attr[331]'s own formula is nothing,
  // this text comes from whatever gets assigned to attr[331], for example by its restriction
  // action.
  formRoot.attr[329].setExpr(
    new ExprIf( // If
      new ExprNotEmpty(
        new VariableAttr(formRoot.attr[331],false)
      ),
      new ExprInt2String(new VariableAttr(formRoot.attr[331],false)),
      ValueString.valueString0
    )
  );
	// Like attr[319], no Decimals are set, so none are applied.
	formRoot.attr[329].EndlessParent = (Endless)(object)formRoot.node[187];
{
	// Attr[95] is the only entry.
	formRoot.attr[329].setObserver(formRoot.attr[95]);
}
  // No formula at all: the value starts as nothing and changes only through assignments, such as
  // the 0 written by the restriction below.
  formRoot.attr[331].setExpr(ValueNothing.valueNothing);
	formRoot.attr[331].EndlessParent = (Endless)(object)formRoot.node[187];
  // The literal-0 branch resets flag attr[332], the re-check writes 0 to attr[331] while attr[196]
  // is true, and "Set" with 0 goes to node[330].
  formRoot.attr[331].setRestriction(
    new Restriction(
      new VariableAttr(formRoot.attr[196],false),
      new Expr[] {
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(formRoot.attr[332],ValueInt.New(0),false)
          }),
          new ActionList(Cache.c2.ea576)
        ),
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ActionAssign(formRoot.attr[331],ValueNothing.valueNothing,false)
          }),
          new ActionList(new Expr[] {
            new ExprIf( // If
              new VariableAttr(formRoot.attr[196],false),
              new ActionList(new Expr[] {new ActionAssign(formRoot.attr[331],ValueInt.New(0),true)}),
              new ActionList(Cache.c2.ea576)
            )
          })
        )
      }
    ),
    new Restriction(
      ValueInt.New(0),
      new Expr[] {new ActionSend(formRoot.node[330], "Set", new Expr[] {ValueInt.valueInt0})}
    )
  );
{
	// Lists attr[329], the only attribute here that reads attr[331].
	formRoot.attr[331].setObserver(new AttrRef[] {
		new EndlessInfo(formRoot.attr[329],2)
	});
}
	// Flag paired with attr[331], starting at 1.
	formRoot.attr[332].setExpr(1);
	formRoot.attr[332].EndlessParent = (Endless)(object)formRoot.node[187];
  formRoot.attr[332].setRestriction(
    new Restriction(
      new ExprNot(	// not
        new VariableAttr(formRoot.attr[196],false)
      ),
      new Expr[] {new ActionAssign(formRoot.attr[332],ValueInt.New(0),true)}
    )
  );
  // Reads field 797 of source 153 while attr[196] is true and yields nothing otherwise, in the
  // same way as attr[326] with its field 635.
  formRoot.attr[334].setExpr(
    new ExprIf( // If
      new VariableAttr(formRoot.attr[196],false),
      new VariableAttr(new AttrRefWithIndex(153,797,7,new VariableAttr(formRoot.attr[211],false))),
      ValueNothing.valueNothing
    )
  );
	formRoot.attr[334].EndlessParent = (Endless)(object)formRoot.node[187];
  // Its literal-0 branch names attr[335] and its "Set" message goes to node[333], following the
  // rule that the node sits one index below the attribute.
  formRoot.attr[334].setRestriction(
    new Restriction(
      new VariableAttr(formRoot.attr[196],false),
      new Expr[] {
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(formRoot.attr[335],ValueInt.New(0),false)
          }),
          new ActionList(Cache.c2.ea576)
        ),
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ActionAssign(formRoot.attr[334],ValueNothing.valueNothing,false)
          }),
          new ActionList(new Expr[] {
            new ExprIf( // If
              new VariableAttr(formRoot.attr[196],false),
              new ActionList(new Expr[] {new ActionAssign(formRoot.attr[334],ValueInt.New(0),true)}),
              new ActionList(Cache.c2.ea576)
            )
          })
        )
      }
    ),
    new Restriction(
      ValueInt.New(0),
      new Expr[] {new ActionSend(formRoot.node[333], "Set", new Expr[] {ValueInt.valueInt0})}
    )
  );
{
	// Single observer attr[96], passed without an array.
	formRoot.attr[334].setObserver(formRoot.attr[96]);
}
	// Flag paired with attr[334], starting at 1.
	formRoot.attr[335].setExpr(1);
	formRoot.attr[335].EndlessParent = (Endless)(object)formRoot.node[187];
  formRoot.attr[335].setRestriction(
    new Restriction(
      new ExprNot(	// not
        new VariableAttr(formRoot.attr[196],false)
      ),
      new Expr[] {new ActionAssign(formRoot.attr[335],ValueInt.New(0),true)}
    )
  );
  // A second attribute with no formula, like attr[331]. Its value comes only from assignments.
  formRoot.attr[337].setExpr(ValueNothing.valueNothing);
	formRoot.attr[337].EndlessParent = (Endless)(object)formRoot.node[187];
  // The literal-0 branch resets flag attr[338], and the "Set" message goes to node[336].
  formRoot.attr[337].setRestriction(
    new Restriction(
      new VariableAttr(formRoot.attr[196],false),
      new Expr[] {
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(formRoot.attr[338],ValueInt.New(0),false)
          }),
          new ActionList(Cache.c2.ea576)
        ),
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ActionAssign(formRoot.attr[337],ValueNothing.valueNothing,false)
          }),
          new ActionList(new Expr[] {
            new ExprIf( // If
              new VariableAttr(formRoot.attr[196],false),
              new ActionList(new Expr[] {new ActionAssign(formRoot.attr[337],ValueInt.New(0),true)}),
              new ActionList(Cache.c2.ea576)
            )
          })
        )
      }
    ),
    new Restriction(
      ValueInt.New(0),
      new Expr[] {new ActionSend(formRoot.node[336], "Set", new Expr[] {ValueInt.valueInt0})}
    )
  );
{
	// Only attr[97] is registered.
	formRoot.attr[337].setObserver(formRoot.attr[97]);
}
  // Flag paired with attr[337], starting at 1.
  formRoot.attr[338].setExpr(1);
	formRoot.attr[338].EndlessParent = (Endless)(object)formRoot.node[187];
  formRoot.attr[338].setRestriction(
    new Restriction(
      new ExprNot(	// not
        new VariableAttr(formRoot.attr[196],false)
      ),
      new Expr[] {new ActionAssign(formRoot.attr[338],ValueInt.New(0),true)}
    )
  );
  // Computes (attr[342] + attr[356]) − attr[366] in double arithmetic. Example: 1000.00 + 250.00 −
  // 100.00 = 1150.00. Each of the three operand attributes lists attr[340] among its observers, so
  // a change to any of them is tied back to this sum.
  formRoot.attr[340].setExpr(
      new ExprSubDouble(new ExprAddDouble(new VariableAttr(formRoot.attr[342],false),new VariableAttr(formRoot.attr[356],false)),new VariableAttr(formRoot.attr[366],false))
  );
	formRoot.attr[340].EndlessParent = (Endless)(object)formRoot.node[187];
	formRoot.attr[340].Decimals = 2;
{
	// Attr[380] and attr[990] and one selection on source 46 depend on the sum; none of them is
	// set in this method.
	formRoot.attr[340].setObserver(new AttrRef[] {
		formRoot.attr[990],
		new EndlessInfo(formRoot.attr[380],2),
		new AttrRefWithSelection(46,5304,2,7)
	});
}
  // Reads field 1124 when attr[214] is 2 and field 1400 when it is 3. Each two-offset lookup in
  // this method keeps the same gap of 276 between its fields (1124/1400, 1076/1352, 1108/1384 and
  // so on). Changing one offset of a pair without the other would make the two attr[214] codes
  // read mismatched fields.
  formRoot.attr[342].setExpr(
    new ExprLocBind(new LocBind(0,
      new ExprIf( // If
        new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt2),
        new VariableAttr(new AttrRefWithIndex(153,1124,7,new VariableAttr(formRoot.attr[211],false))),
        new ExprIf( // If
          new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt3),
          new VariableAttr(new AttrRefWithIndex(153,1400,7,new VariableAttr(formRoot.attr[211],false))),
          ValueNothing.valueNothing
        )
      )),
      new ExprIf( // If
        new VariableAttr(formRoot.attr[196],false),
        new ExprMakeDefined(new VariableLocal(0)),
        ValueNothing.valueNothing
      )
    )
  );
	formRoot.attr[342].EndlessParent = (Endless)(object)formRoot.node[187];
	// Two decimals, matching attr[356] and attr[366], the other operands of attr[340].
	formRoot.attr[342].Decimals = 2;
{
	// Lists attr[340] as well as attributes 376, 380 and 390, which are configured outside this
	// method.
	formRoot.attr[342].setObserver(new AttrRef[] {
		new EndlessInfo(formRoot.attr[390],2),
		new EndlessInfo(formRoot.attr[380],2),
		new EndlessInfo(formRoot.attr[376],2),
		formRoot.attr[50],
		new EndlessInfo(formRoot.attr[340],2),
		new AttrRefWithSelection(46,5244,2,7),
		formRoot.attr[103]
	});
}
  // Two-decimal attribute with no formula and no restriction, so it holds only what is assigned to
  // it.
  formRoot.attr[344].setExpr(ValueNothing.valueNothing);
	formRoot.attr[344].EndlessParent = (Endless)(object)formRoot.node[187];
	formRoot.attr[344].Decimals = 2;
{
	// Attr[752] is registered directly.
	formRoot.attr[344].setObserver(formRoot.attr[752]);
}
  // The 1076/1352 lookup is wrapped in ExprMaxDouble with 0, which keeps the result from dropping
  // below zero. Example: attr[196] true with a source value of −12 gives 0, and a source value of
  // 30 stays 30.
  formRoot.attr[346].setExpr(
    new ExprMaxDouble(
      new ExprLocBind(new LocBind(0,
        new ExprIf( // If
          new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(153,1076,7,new VariableAttr(formRoot.attr[211],false))),
          new ExprIf( // If
            new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(153,1352,7,new VariableAttr(formRoot.attr[211],false))),
            ValueNothing.valueNothing
          )
        )),
        new ExprIf( // If
          new VariableAttr(formRoot.attr[196],false),
          new ExprMakeDefined(new VariableLocal(0)),
          ValueNothing.valueNothing
        )
      ),
      ValueInt.valueInt0
    )
  );
	formRoot.attr[346].EndlessParent = (Endless)(object)formRoot.node[187];
	formRoot.attr[346].Decimals = 0;
  // Standard attr[196] restriction for this attribute. Its literal-0 branch names flag attr[347],
  // and "Set" with 0 goes to node[345].
  formRoot.attr[346].setRestriction(
    new Restriction(
      new VariableAttr(formRoot.attr[196],false),
      new Expr[] {
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(formRoot.attr[347],ValueInt.New(0),false)
          }),
          new ActionList(Cache.c2.ea576)
        ),
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ActionAssign(formRoot.attr[346],ValueNothing.valueNothing,false)
          }),
          new ActionList(new Expr[] {
            new ExprIf( // If
              new VariableAttr(formRoot.attr[196],false),
              new ActionList(new Expr[] {new ActionAssign(formRoot.attr[346],ValueInt.New(0),true)}),
              new ActionList(Cache.c2.ea576)
            )
          })
        )
      }
    ),
    new Restriction(
      ValueInt.New(0),
      new Expr[] {new ActionSend(formRoot.node[345], "Set", new Expr[] {ValueInt.valueInt0})}
    )
  );
{
	// Attr[53] is the only attribute listed.
	formRoot.attr[346].setObserver(new AttrRef[] {
		formRoot.attr[53]
	});
}
	// Flag paired with attr[346], starting at 1.
	formRoot.attr[347].setExpr(1);
	formRoot.attr[347].EndlessParent = (Endless)(object)formRoot.node[187];
  formRoot.attr[347].setRestriction(
    new Restriction(
      new ExprNot(	// not
        new VariableAttr(formRoot.attr[196],false)
      ),
      new Expr[] {new ActionAssign(formRoot.attr[347],ValueInt.New(0),true)}
    )
  );
  // The 1078/1354 lookup with no floor, so negative source values pass through unchanged. This
  // attribute also carries no restriction and has no flag.
  formRoot.attr[349].setExpr(
    new ExprLocBind(new LocBind(0,
      new ExprIf( // If
        new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt2),
        new VariableAttr(new AttrRefWithIndex(153,1078,7,new VariableAttr(formRoot.attr[211],false))),
        new ExprIf( // If
          new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt3),
          new VariableAttr(new AttrRefWithIndex(153,1354,7,new VariableAttr(formRoot.attr[211],false))),
          ValueNothing.valueNothing
        )
      )),
      new ExprIf( // If
        new VariableAttr(formRoot.attr[196],false),
        new ExprMakeDefined(new VariableLocal(0)),
        ValueNothing.valueNothing
      )
    )
  );
	formRoot.attr[349].EndlessParent = (Endless)(object)formRoot.node[187];
	formRoot.attr[349].Decimals = 0;
{
	// Attr[54] alone.
	formRoot.attr[349].setObserver(new AttrRef[] {
		formRoot.attr[54]
	});
}
  // The 1096/1372 lookup, gated by attr[196] like the others, and with no lower bound.
  formRoot.attr[351].setExpr(
    new ExprLocBind(new LocBind(0,
      new ExprIf( // If
        new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt2),
        new VariableAttr(new AttrRefWithIndex(153,1096,7,new VariableAttr(formRoot.attr[211],false))),
        new ExprIf( // If
          new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt3),
          new VariableAttr(new AttrRefWithIndex(153,1372,7,new VariableAttr(formRoot.attr[211],false))),
          ValueNothing.valueNothing
        )
      )),
      new ExprIf( // If
        new VariableAttr(formRoot.attr[196],false),
        new ExprMakeDefined(new VariableLocal(0)),
        ValueNothing.valueNothing
      )
    )
  );
	formRoot.attr[351].EndlessParent = (Endless)(object)formRoot.node[187];
	formRoot.attr[351].Decimals = 0;
  // The literal-0 branch resets flag attr[352], the re-check writes 0 to attr[351], and node[350]
  // receives "Set" with 0.
  formRoot.attr[351].setRestriction(
    new Restriction(
      new VariableAttr(formRoot.attr[196],false),
      new Expr[] {
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(formRoot.attr[352],ValueInt.New(0),false)
          }),
          new ActionList(Cache.c2.ea576)
        ),
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ActionAssign(formRoot.attr[351],ValueNothing.valueNothing,false)
          }),
          new ActionList(new Expr[] {
            new ExprIf( // If
              new VariableAttr(formRoot.attr[196],false),
              new ActionList(new Expr[] {new ActionAssign(formRoot.attr[351],ValueInt.New(0),true)}),
              new ActionList(Cache.c2.ea576)
            )
          })
        )
      }
    ),
    new Restriction(
      ValueInt.New(0),
      new Expr[] {new ActionSend(formRoot.node[350], "Set", new Expr[] {ValueInt.valueInt0})}
    )
  );
{
	// Attr[77] alone.
	formRoot.attr[351].setObserver(new AttrRef[] {
		formRoot.attr[77]
	});
}
	// Flag paired with attr[351], starting at 1.
	formRoot.attr[352].setExpr(1);
	formRoot.attr[352].EndlessParent = (Endless)(object)formRoot.node[187];
  formRoot.attr[352].setRestriction(
    new Restriction(
      new ExprNot(	// not
        new VariableAttr(formRoot.attr[196],false)
      ),
      new Expr[] {new ActionAssign(formRoot.attr[352],ValueInt.New(0),true)}
    )
  );
  // The 1098/1374 lookup with no restriction, so the value is left exactly as the formula computes
  // it.
  formRoot.attr[354].setExpr(
    new ExprLocBind(new LocBind(0,
      new ExprIf( // If
        new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt2),
        new VariableAttr(new AttrRefWithIndex(153,1098,7,new VariableAttr(formRoot.attr[211],false))),
        new ExprIf( // If
          new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt3),
          new VariableAttr(new AttrRefWithIndex(153,1374,7,new VariableAttr(formRoot.attr[211],false))),
          ValueNothing.valueNothing
        )
      )),
      new ExprIf( // If
        new VariableAttr(formRoot.attr[196],false),
        new ExprMakeDefined(new VariableLocal(0)),
        ValueNothing.valueNothing
      )
    )
  );
	formRoot.attr[354].EndlessParent = (Endless)(object)formRoot.node[187];
	formRoot.attr[354].Decimals = 0;
{
	// Attr[78] alone.
	formRoot.attr[354].setObserver(new AttrRef[] {
		formRoot.attr[78]
	});
}
  // The 1100/1376 lookup floored at 0 by ExprMaxDouble. It feeds attr[340] as the middle operand,
  // so a negative source value never reduces that sum. Example: −40 becomes 0, and attr[340]
  // equals attr[342] − attr[366].
  formRoot.attr[356].setExpr(
    new ExprMaxDouble(
      new ExprLocBind(new LocBind(0,
        new ExprIf( // If
          new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(153,1100,7,new VariableAttr(formRoot.attr[211],false))),
          new ExprIf( // If
            new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(153,1376,7,new VariableAttr(formRoot.attr[211],false))),
            ValueNothing.valueNothing
          )
        )),
        new ExprIf( // If
          new VariableAttr(formRoot.attr[196],false),
          new ExprMakeDefined(new VariableLocal(0)),
          ValueNothing.valueNothing
        )
      ),
      ValueInt.valueInt0
    )
  );
	formRoot.attr[356].EndlessParent = (Endless)(object)formRoot.node[187];
	// Two decimals, as an operand of the two-decimal sum in attr[340].
	formRoot.attr[356].Decimals = 2;
  // Standard attr[196] shape. The literal-0 branch resets flag attr[357], and "Set" with 0 goes to
  // node[355].
  formRoot.attr[356].setRestriction(
    new Restriction(
      new VariableAttr(formRoot.attr[196],false),
      new Expr[] {
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(formRoot.attr[357],ValueInt.New(0),false)
          }),
          new ActionList(Cache.c2.ea576)
        ),
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ActionAssign(formRoot.attr[356],ValueNothing.valueNothing,false)
          }),
          new ActionList(new Expr[] {
            new ExprIf( // If
              new VariableAttr(formRoot.attr[196],false),
              new ActionList(new Expr[] {new ActionAssign(formRoot.attr[356],ValueInt.New(0),true)}),
              new ActionList(Cache.c2.ea576)
            )
          })
        )
      }
    ),
    new Restriction(
      ValueInt.New(0),
      new Expr[] {new ActionSend(formRoot.node[355], "Set", new Expr[] {ValueInt.valueInt0})}
    )
  );
{
	// Lists attr[340], which adds this value, alongside attr[79] and two EndlessInfo references
	// outside this method.
	formRoot.attr[356].setObserver(new AttrRef[] {
		new EndlessInfo(formRoot.attr[380],2),
		new EndlessInfo(formRoot.attr[376],2),
		formRoot.attr[79],
		new EndlessInfo(formRoot.attr[340],2)
	});
}
	// Flag paired with attr[356], starting at 1.
	formRoot.attr[357].setExpr(1);
	formRoot.attr[357].EndlessParent = (Endless)(object)formRoot.node[187];
  formRoot.attr[357].setRestriction(
    new Restriction(
      new ExprNot(	// not
        new VariableAttr(formRoot.attr[196],false)
      ),
      new Expr[] {new ActionAssign(formRoot.attr[357],ValueInt.New(0),true)}
    )
  );
  // The 1102/1378 lookup at two decimals, with no restriction and no floor.
  formRoot.attr[359].setExpr(
    new ExprLocBind(new LocBind(0,
      new ExprIf( // If
        new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt2),
        new VariableAttr(new AttrRefWithIndex(153,1102,7,new VariableAttr(formRoot.attr[211],false))),
        new ExprIf( // If
          new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt3),
          new VariableAttr(new AttrRefWithIndex(153,1378,7,new VariableAttr(formRoot.attr[211],false))),
          ValueNothing.valueNothing
        )
      )),
      new ExprIf( // If
        new VariableAttr(formRoot.attr[196],false),
        new ExprMakeDefined(new VariableLocal(0)),
        ValueNothing.valueNothing
      )
    )
  );
	formRoot.attr[359].EndlessParent = (Endless)(object)formRoot.node[187];
	formRoot.attr[359].Decimals = 2;
{
	// Attr[390] and attr[80] are registered.
	formRoot.attr[359].setObserver(new AttrRef[] {
		new EndlessInfo(formRoot.attr[390],2),
		formRoot.attr[80]
	});
}
  // The 1104/1380 lookup, floored at 0 in the same way as attributes 346 and 356, but kept as a
  // whole number.
  formRoot.attr[361].setExpr(
    new ExprMaxDouble(
      new ExprLocBind(new LocBind(0,
        new ExprIf( // If
          new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(153,1104,7,new VariableAttr(formRoot.attr[211],false))),
          new ExprIf( // If
            new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(153,1380,7,new VariableAttr(formRoot.attr[211],false))),
            ValueNothing.valueNothing
          )
        )),
        new ExprIf( // If
          new VariableAttr(formRoot.attr[196],false),
          new ExprMakeDefined(new VariableLocal(0)),
          ValueNothing.valueNothing
        )
      ),
      ValueInt.valueInt0
    )
  );
	formRoot.attr[361].EndlessParent = (Endless)(object)formRoot.node[187];
	formRoot.attr[361].Decimals = 0;
  // Resets flag attr[362] in its literal-0 branch and sends "Set" with 0 to node[360].
  formRoot.attr[361].setRestriction(
    new Restriction(
      new VariableAttr(formRoot.attr[196],false),
      new Expr[] {
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(formRoot.attr[362],ValueInt.New(0),false)
          }),
          new ActionList(Cache.c2.ea576)
        ),
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ActionAssign(formRoot.attr[361],ValueNothing.valueNothing,false)
          }),
          new ActionList(new Expr[] {
            new ExprIf( // If
              new VariableAttr(formRoot.attr[196],false),
              new ActionList(new Expr[] {new ActionAssign(formRoot.attr[361],ValueInt.New(0),true)}),
              new ActionList(Cache.c2.ea576)
            )
          })
        )
      }
    ),
    new Restriction(
      ValueInt.New(0),
      new Expr[] {new ActionSend(formRoot.node[360], "Set", new Expr[] {ValueInt.valueInt0})}
    )
  );
{
	// Attr[384], 380 and 376 are wrapped in EndlessInfo with 2, while attr[99] and attr[81] are
	// plain references.
	formRoot.attr[361].setObserver(new AttrRef[] {
		new EndlessInfo(formRoot.attr[384],2),
		new EndlessInfo(formRoot.attr[380],2),
		new EndlessInfo(formRoot.attr[376],2),
		formRoot.attr[99],
		formRoot.attr[81]
	});
}
	// Flag paired with attr[361], starting at 1.
	formRoot.attr[362].setExpr(1);
	formRoot.attr[362].EndlessParent = (Endless)(object)formRoot.node[187];
  formRoot.attr[362].setRestriction(
    new Restriction(
      new ExprNot(	// not
        new VariableAttr(formRoot.attr[196],false)
      ),
      new Expr[] {new ActionAssign(formRoot.attr[362],ValueInt.New(0),true)}
    )
  );
  // The 1106/1382 lookup as a whole number, with no restriction.
  formRoot.attr[364].setExpr(
    new ExprLocBind(new LocBind(0,
      new ExprIf( // If
        new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt2),
        new VariableAttr(new AttrRefWithIndex(153,1106,7,new VariableAttr(formRoot.attr[211],false))),
        new ExprIf( // If
          new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt3),
          new VariableAttr(new AttrRefWithIndex(153,1382,7,new VariableAttr(formRoot.attr[211],false))),
          ValueNothing.valueNothing
        )
      )),
      new ExprIf( // If
        new VariableAttr(formRoot.attr[196],false),
        new ExprMakeDefined(new VariableLocal(0)),
        ValueNothing.valueNothing
      )
    )
  );
	formRoot.attr[364].EndlessParent = (Endless)(object)formRoot.node[187];
	formRoot.attr[364].Decimals = 0;
{
	// Lists three selections on source 88 (fields 272, 268 and 264), EndlessInfo attr[392], and
	// attributes 99 and 82.
	formRoot.attr[364].setObserver(new AttrRef[] {
		new AttrRefWithSelection(88,272,2,7),
		new EndlessInfo(formRoot.attr[392],2),
		formRoot.attr[99],
		formRoot.attr[82],
		new AttrRefWithSelection(88,268,2,7),
		new AttrRefWithSelection(88,264,2,7)
	});
}
  // The 1108/1384 lookup at two decimals. It is subtracted in attr[340] and is not floored, so a
  // negative source value here raises that sum.
  formRoot.attr[366].setExpr(
    new ExprLocBind(new LocBind(0,
      new ExprIf( // If
        new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt2),
        new VariableAttr(new AttrRefWithIndex(153,1108,7,new VariableAttr(formRoot.attr[211],false))),
        new ExprIf( // If
          new ExprEqqInt(new VariableAttr(formRoot.attr[214],false),ValueInt.valueInt3),
          new VariableAttr(new AttrRefWithIndex(153,1384,7,new VariableAttr(formRoot.attr[211],false))),
          ValueNothing.valueNothing
        )
      )),
      new ExprIf( // If
        new VariableAttr(formRoot.attr[196],false),
        new ExprMakeDefined(new VariableLocal(0)),
        ValueNothing.valueNothing
      )
    )
  );
	formRoot.attr[366].EndlessParent = (Endless)(object)formRoot.node[187];
	formRoot.attr[366].Decimals = 2;
  // Its literal-0 branch names attr[367], a flag that this method never configures, and its "Set"
  // message goes to node[365].
  formRoot.attr[366].setRestriction(
    new Restriction(
      new VariableAttr(formRoot.attr[196],false),
      new Expr[] {
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(formRoot.attr[367],ValueInt.New(0),false)
          }),
          new ActionList(Cache.c2.ea576)
        ),
        new ExprIf( // If
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ActionAssign(formRoot.attr[366],ValueNothing.valueNothing,false)
          }),
          new ActionList(new Expr[] {
            new ExprIf( // If
              new VariableAttr(formRoot.attr[196],false),
              new ActionList(new Expr[] {new ActionAssign(formRoot.attr[366],ValueInt.New(0),true)}),
              new ActionList(Cache.c2.ea576)
            )
          })
        )
      }
    ),
    new Restriction(
      ValueInt.New(0),
      new Expr[] {new ActionSend(formRoot.node[365], "Set", new Expr[] {ValueInt.valueInt0})}
    )
  );
{
	// Lists attr[340] because this value is its subtrahend.
	formRoot.attr[366].setObserver(new AttrRef[] {
		new EndlessInfo(formRoot.attr[376],2),
		formRoot.attr[83],
		new EndlessInfo(formRoot.attr[340],2)
	});
}
	// Continues the setup after attr[366].
	anothermethod2();
}
}
