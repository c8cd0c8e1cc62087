/*
 * Sets up one repeating section of a form. The constructor creates its 34 child nodes: four Attr
 * row-control values first, then thirty typed fields with node numbers rising in steps of two from
 * 35 to 93. buildRef then wires the form root's shared attribute array at indices 31 to 94: each
 * attribute gets a default or computed expression, formRoot.node[30] as its EndlessParent,
 * optional decimals and observers. Whenever a setExpr expression below reads another attribute
 * here, the reader is listed as an EndlessInfo observer on the attribute it reads, so adding a
 * read needs a matching observer entry. The constructor must run before buildRef and before
 * reEvalOneRow.
 */
using LandaRio.Delf.Base;

public class Endless__B1098S__sid1__GetFormSubForms__Endless1: Endless
{
 /// <summary>
 /// Single-name overload: it chains to the array constructor with null names, so the base
 /// constructor sees null, and the name is wrapped into a one-element array only after all children
 /// exist.
 /// </summary>
 public Endless__B1098S__sid1__GetFormSubForms__Endless1(
  Form formRoot, Section parent,
  string name,
  int nodeNo)
  : this(formRoot,parent, (string[])null, nodeNo)
 {
  this.name = new string[] { name };
 }

 /// <summary>
 /// Builds the child nodes only; cross-references between attributes are left to buildRef, which
 /// reads formRoot.attr and formRoot.node and so can run only once the whole form has been
 /// constructed.
 /// </summary>
 public Endless__B1098S__sid1__GetFormSubForms__Endless1(
  Form formRoot, Section parent,
  string[] names,
  int nodeNo)
  : base(formRoot,parent, names, nodeNo)
 {
  // All 34 slots are filled below. The node numbers are 31 to 34 for the four Attr entries, then
  // every second number from 35 to 93 for the fields.
  subNode = new Section[34];
  // Slots 0 to 3 must stay Attr instances, because buildRef and reEvalOneRow cast them to Attr.
  // The default arguments 1, 1 and int.MaxValue are set again as expressions for attributes 31 to
  // 33 in buildRef.
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 31, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "MinRows", 32, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 33, Type.typeInt, int.MaxValue);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 34, Type.typeInt);
  subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 35);
  subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f117, 37);
  subNode[6] = new Field__StandardAmount(formRoot, this, Cache.c1.f123, 39);
  // The only field whose names come from an inline array rather than a Cache.c1 entry.
  subNode[7] = new Field__StandardAmount(formRoot,this, new string[] {"F8", "multnrN", ""}, 41);
  subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f302, 43);
  subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f182, 45);
  subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f185, 47);
  subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f107, 49);
  subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f108, 51);
  subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f240, 53);
  subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f243, 55);
  subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f209, 57);
  subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 59);
  subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 61);
  subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 63);
  subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 65);
  subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 67);
  subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 69);
  subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 71);
  subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 73);
  subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 75);
  subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f114, 77);
  subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f115, 79);
  subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f125, 81);
  subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 83);
  subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 85);
  subNode[30] = new Field__StandardPercent(formRoot, this, Cache.c1.f184, 87);
  subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 89);
  subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 91);
  subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f190, 93);
 }


 /// <summary>
 /// Ordering matters here: the sub-node hash is initialised first, then base.buildRef runs once,
 /// guarded by buildRef_hasBeenCalled, then every child builds its references, and only then are
 /// the form-root attributes configured.
 /// </summary>
 public override void buildRef()
 {
  Attr[] attrFormRoot = formRoot.attr;
  Section[] nodeFormRoot = formRoot.node;

  // Runs on every call, unlike base.buildRef just below, which is skipped on repeated calls.
  initSubNodeHash();

  if (!buildRef_hasBeenCalled)
   base.buildRef();

  // Every child is rebuilt on each call, whether or not the base step was skipped. After the loop,
  // the four row-control attributes are flagged EndlessCtrl.
  for (int i = 0; i < subNode.Length; i++) {
    subNode[i].buildRef();
  }

  ((Attr)subNode[0]).EndlessCtrl = true;
  ((Attr)subNode[1]).EndlessCtrl = true;
  ((Attr)subNode[2]).EndlessCtrl = true;
  ((Attr)subNode[3]).EndlessCtrl = true;

  // Attributes 31 to 34 get the same defaults as the row-control constructors: 1, 1, int.MaxValue
  // and nothing for the one constructed without a default.
  attrFormRoot[31].setExpr(1);
  attrFormRoot[31].EndlessParent = formRoot.node[30];
  attrFormRoot[32].setExpr(1);
  attrFormRoot[32].EndlessParent = formRoot.node[30];
  attrFormRoot[33].setExpr(int.MaxValue);
  attrFormRoot[33].EndlessParent = formRoot.node[30];
  attrFormRoot[34].setExpr(ValueNothing.valueNothing);
  attrFormRoot[34].EndlessParent = formRoot.node[30];
  // Attribute 34 notifies attributes 110 and 106 when it changes; both also appear in the observer
  // list of 42.
  attrFormRoot[34].setObserver(
   attrFormRoot[110],
   attrFormRoot[106]
  );
  attrFormRoot[36].setExpr(ValueNothing.valueNothing);
  attrFormRoot[36].EndlessParent = formRoot.node[30];
  attrFormRoot[36].Decimals = 0;
  // Attribute 38 is true only when 42 is empty and the nested ExprForall over the elements zipped
  // from reference (39, 99, 1) is not empty. In the innermost condition the first component of
  // local 1 must be non-empty, must equal the joined string of 52, 54, 56, 58 and 48 with
  // Cache.c1.s89 between them, and must differ from Cache.c6.s2946. That joined string is the same
  // expression as attribute 82, so both must change together.
  attrFormRoot[38].setExpr(
   new ExprAndBool(
    new ExprNot(
     new ExprNotEmpty(
      new VariableAttr(attrFormRoot[42], false)
     )
    ),
    new ExprNot(
     new ExprEmpty(
      new ExprForall(
       new ExprNot(
        new ExprEmpty(
         new ExprForall(
          new ExprAndBool(
           new ExprAndBool(
            new ExprNotEmpty(
             new ExprFirst(
              new VariableLocal(1)
             )
            ),
            new ExprEqqString(
             new ExprFirst(
              new VariableLocal(1)
             ),
             new ExprAddString(
              new ExprAddString(
               new ExprAddString(
                new ExprAddString(
                 new ExprAddString(
                  new ExprAddString(
                   new ExprAddString(
                    new ExprAddString(
                     new VariableAttr(attrFormRoot[52], false),
                     Cache.c1.s89
                    ),
                    new VariableAttr(attrFormRoot[54], false)
                   ),
                   Cache.c1.s89
                  ),
                  new VariableAttr(attrFormRoot[56], false)
                 ),
                 Cache.c1.s89
                ),
                new VariableAttr(attrFormRoot[58], false)
               ),
               Cache.c1.s89
              ),
              new VariableAttr(attrFormRoot[48], false)
             )
            )
           ),
           new ExprNeqString(
            new ExprFirst(
             new VariableLocal(1)
            ),
            Cache.c6.s2946
           )
          ),
          ValueInt.New(1),
          new ExprZip(
           new Expr[] {
            new ExprFirst(
             new VariableLocal(0)
            )
           }
          ),
          false
         )
        )
       ),
       ValueInt.New(1),
       new ExprZip(
        new Expr[] {
         new VariableAttr(new AttrRefWithIndex(39, 99, 1))
        }
       ),
       false
      )
     )
    )
   )
  );
  attrFormRoot[38].EndlessParent = formRoot.node[30];
  // Attribute 84 reads 38 as its first condition, hence the EndlessInfo entry for 84.
  attrFormRoot[38].setObserver(
   new AttrRefWithSelection(130, 2809, 2, 7),
   new EndlessInfo(attrFormRoot[84], 2),
   new AttrRefWithSelection(13, 4437, 2, 7)
  );

  // Local 0 is bound to an ExprSum over the pairs zipped from two references under 13. A pair
  // counts when its second component equals 82 and at least one of 82, 52, 54, 56, 58 or 48 is
  // non-empty; its first component is added. For example, pairs (5, A), (3, B) and (2, A) with 82
  // equal to A give 7. A sum of 0 falls back to Cache.c1.i458.
  attrFormRoot[40].setExpr(
   new ExprLocBind(
    new LocBind(0,
     new ExprSum(
      new ExprForall(
       new ExprAndBool(
        new ExprEqqString(
         new ExprSecond(
          new VariableLocal(0)
         ),
         new VariableAttr(attrFormRoot[82], false)
        ),
        new ExprOrBool(
         new ExprNotEmpty(
          new VariableAttr(attrFormRoot[82], false)
         ),
         new ExprOrBool(
          new ExprNotEmpty(
           new VariableAttr(attrFormRoot[52], false)
          ),
          new ExprOrBool(
           new ExprNotEmpty(
            new VariableAttr(attrFormRoot[54], false)
           ),
           new ExprOrBool(
            new ExprNotEmpty(
             new VariableAttr(attrFormRoot[56], false)
            ),
            new ExprOrBool(
             new ExprNotEmpty(
              new VariableAttr(attrFormRoot[58], false)
             ),
             new ExprNotEmpty(
              new VariableAttr(attrFormRoot[48], false)
             )
            )
           )
          )
         )
        )
       ),
       new ExprFirst(
        new VariableLocal(0)
       ),
       new ExprZip(
        new Expr[] {
         new VariableAttr(new AttrRefWithIndex(13, 8637, 7, ValueInt.valueInt1)),
         new VariableAttr(new AttrRefWithIndex(13, 8683, 7, ValueInt.valueInt1))
        }
       ),
       false
      )
     )
    ),
    new ExprIf(
     new ExprNeqInt(
      new VariableLocal(0),
      ValueInt.valueInt0
     ),
     new VariableLocal(0),
     Cache.c1.i458
    )
   )
  );
  attrFormRoot[40].EndlessParent = formRoot.node[30];
  // Attribute 42 starts as nothing and is the index used by every AttrRefWithIndex(39, …, 7, 42)
  // below. That is why its observer list names each attribute built that way, plus 38, which tests
  // whether 42 is empty.
  attrFormRoot[42].setExpr(ValueNothing.valueNothing);
  attrFormRoot[42].EndlessParent = formRoot.node[30];
  attrFormRoot[42].setObserver(
   new AttrRefWithSelection(130, 2809, 2, 7),
   attrFormRoot[110],
   attrFormRoot[106],
   new EndlessInfo(attrFormRoot[80], 2),
   new EndlessInfo(attrFormRoot[76], 2),
   new EndlessInfo(attrFormRoot[74], 2),
   new EndlessInfo(attrFormRoot[72], 2),
   new EndlessInfo(attrFormRoot[70], 2),
   new EndlessInfo(attrFormRoot[68], 2),
   new EndlessInfo(attrFormRoot[66], 2),
   new EndlessInfo(attrFormRoot[60], 2),
   new EndlessInfo(attrFormRoot[46], 2),
   new EndlessInfo(attrFormRoot[44], 2),
   new EndlessInfo(attrFormRoot[88], 2),
   new EndlessInfo(attrFormRoot[86], 2),
   new EndlessInfo(attrFormRoot[84], 2),
   new EndlessInfo(attrFormRoot[38], 2)
  );
  // Attributes 44, 46, 60, 66 to 76, 80, 84, 86 and 88 each read a different column number of
  // reference 39, picked by the current value of 42.
  attrFormRoot[44].setExpr(new VariableAttr(new AttrRefWithIndex(39, 348, 7, new VariableAttr(attrFormRoot[42], false))));
  attrFormRoot[44].EndlessParent = formRoot.node[30];
  attrFormRoot[46].setExpr(new VariableAttr(new AttrRefWithIndex(39, 251, 7, new VariableAttr(attrFormRoot[42], false))));
  attrFormRoot[46].EndlessParent = formRoot.node[30];
  attrFormRoot[48].setExpr(ValueNothing.valueNothing);
  attrFormRoot[48].EndlessParent = formRoot.node[30];
  // Attributes 50, 40, 82 and 38 all read 48, so each is woken when 48 changes.
  attrFormRoot[48].setObserver(
   new EndlessInfo(attrFormRoot[50], 2),
   new EndlessInfo(attrFormRoot[40], 2),
   new EndlessInfo(attrFormRoot[82], 2),
   new EndlessInfo(attrFormRoot[38], 2)
  );
  // The external function is called only when 48 is non-empty, with valueString0, 48 and 0 as
  // arguments. Otherwise a two-element tuple of nothing values is bound instead, and the
  // attribute's value is local 0.
  attrFormRoot[50].setExpr(
   new ExprLocBind(
    new LocBind(2,
     new ExprIf(
      new ExprNotEmpty(
       new VariableAttr(attrFormRoot[48], false)
      ),
      new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20,
       new Expr[]{ ValueString.valueString0, new VariableAttr(attrFormRoot[48], false), ValueInt.New(0) },
       Cache.c1.ta104
      ),
      new ExprTuple(
       new Expr[]{ ValueNothing.valueNothing, ValueNothing.valueNothing }
      )
     )
    ),
    new VariableLocal(0)
   )
  );
  attrFormRoot[50].EndlessParent = formRoot.node[30];
  attrFormRoot[52].setExpr(ValueNothing.valueNothing);
  attrFormRoot[52].EndlessParent = formRoot.node[30];
  // Attributes 52 and 54 also notify the selection (130, 2809, 2, 7); 56 and 58 below notify only
  // 40, 82 and 38.
  attrFormRoot[52].setObserver(
   new AttrRefWithSelection(130, 2809, 2, 7),
   new EndlessInfo(attrFormRoot[40], 2),
   new EndlessInfo(attrFormRoot[82], 2),
   new EndlessInfo(attrFormRoot[38], 2)
  );
  attrFormRoot[54].setExpr(ValueNothing.valueNothing);
  attrFormRoot[54].EndlessParent = formRoot.node[30];
  attrFormRoot[54].setObserver(
   new AttrRefWithSelection(130, 2809, 2, 7),
   new EndlessInfo(attrFormRoot[40], 2),
   new EndlessInfo(attrFormRoot[82], 2),
   new EndlessInfo(attrFormRoot[38], 2)
  );
  attrFormRoot[56].setExpr(ValueNothing.valueNothing);
  attrFormRoot[56].EndlessParent = formRoot.node[30];
  attrFormRoot[56].setObserver(
   new EndlessInfo(attrFormRoot[40], 2),
   new EndlessInfo(attrFormRoot[82], 2),
   new EndlessInfo(attrFormRoot[38], 2)
  );
  attrFormRoot[58].setExpr(ValueNothing.valueNothing);
  attrFormRoot[58].EndlessParent = formRoot.node[30];
  attrFormRoot[58].setObserver(
   new EndlessInfo(attrFormRoot[40], 2),
   new EndlessInfo(attrFormRoot[82], 2),
   new EndlessInfo(attrFormRoot[38], 2)
  );
  attrFormRoot[60].setExpr(new VariableAttr(new AttrRefWithIndex(39, 359, 7, new VariableAttr(attrFormRoot[42], false))));
  attrFormRoot[60].EndlessParent = formRoot.node[30];
  // Attributes 60 to 76 use 0 decimals except 68, which uses 5; 88 further down uses 4.
  attrFormRoot[60].Decimals = 0;
  attrFormRoot[62].setExpr(ValueNothing.valueNothing);
  attrFormRoot[62].EndlessParent = formRoot.node[30];
  attrFormRoot[62].Decimals = 0;
  attrFormRoot[64].setExpr(ValueNothing.valueNothing);
  attrFormRoot[64].EndlessParent = formRoot.node[30];
  attrFormRoot[64].Decimals = 0;
  attrFormRoot[66].setExpr(new VariableAttr(new AttrRefWithIndex(39, 416, 7, new VariableAttr(attrFormRoot[42], false))));
  attrFormRoot[66].EndlessParent = formRoot.node[30];
  attrFormRoot[66].Decimals = 0;
  attrFormRoot[68].setExpr(new VariableAttr(new AttrRefWithIndex(39, 427, 7, new VariableAttr(attrFormRoot[42], false))));
  attrFormRoot[68].EndlessParent = formRoot.node[30];
  attrFormRoot[68].Decimals = 5;
  attrFormRoot[70].setExpr(new VariableAttr(new AttrRefWithIndex(39, 477, 7, new VariableAttr(attrFormRoot[42], false))));
  attrFormRoot[70].EndlessParent = formRoot.node[30];
  attrFormRoot[70].Decimals = 0;
  // Attributes 70, 72, 74 and 76 each notify a single attribute outside the 31 to 94 range: 117,
  // 133, 135 and 119.
  attrFormRoot[70].setObserver(attrFormRoot[117]);
  attrFormRoot[72].setExpr(new VariableAttr(new AttrRefWithIndex(39, 448, 7, new VariableAttr(attrFormRoot[42], false))));
  attrFormRoot[72].EndlessParent = formRoot.node[30];
  attrFormRoot[72].Decimals = 0;
  attrFormRoot[72].setObserver(attrFormRoot[133]);
  attrFormRoot[74].setExpr(new VariableAttr(new AttrRefWithIndex(39, 481, 7, new VariableAttr(attrFormRoot[42], false))));
  attrFormRoot[74].EndlessParent = formRoot.node[30];
  attrFormRoot[74].Decimals = 0;
  attrFormRoot[74].setObserver(attrFormRoot[135]);
  attrFormRoot[76].setExpr(new VariableAttr(new AttrRefWithIndex(39, 454, 7, new VariableAttr(attrFormRoot[42], false))));
  attrFormRoot[76].EndlessParent = formRoot.node[30];
  attrFormRoot[76].Decimals = 0;
  attrFormRoot[76].setObserver(attrFormRoot[119]);
  attrFormRoot[78].setExpr(ValueNothing.valueNothing);
  attrFormRoot[78].EndlessParent = formRoot.node[30];
  // Attribute 78 has no expression of its own beyond nothing, but changes to it still reach the
  // selection (13, 4437, 2, 7).
  attrFormRoot[78].setObserver(new AttrRefWithSelection(13, 4437, 2, 7));
  attrFormRoot[80].setExpr(new VariableAttr(new AttrRefWithIndex(39, 50, 7, new VariableAttr(attrFormRoot[42], false))));
  attrFormRoot[80].EndlessParent = formRoot.node[30];
  // Joins 52, 54, 56, 58 and 48 in that order with Cache.c1.s89 between neighbours, giving five
  // parts and four separators. Attribute 40 compares row values against this string.
  attrFormRoot[82].setExpr(
   new ExprAddString(
    new ExprAddString(
     new ExprAddString(
      new ExprAddString(
       new ExprAddString(
        new ExprAddString(
         new ExprAddString(
          new ExprAddString(
           new VariableAttr(attrFormRoot[52], false),
           Cache.c1.s89
          ),
          new VariableAttr(attrFormRoot[54], false)
         ),
         Cache.c1.s89
        ),
        new VariableAttr(attrFormRoot[56], false)
       ),
       Cache.c1.s89
      ),
      new VariableAttr(attrFormRoot[58], false)
     ),
     Cache.c1.s89
    ),
    new VariableAttr(attrFormRoot[48], false)
   )
  );
  attrFormRoot[82].EndlessParent = formRoot.node[30];
  attrFormRoot[82].setObserver(
   new EndlessInfo(attrFormRoot[40], 2),
   new AttrRefWithSelection(13, 4437, 2, 7)
  );
  // When 38 is true the result is 0. Otherwise, if column 18 at index 42 is non-empty, it takes
  // column 454 at index 42, the same column attribute 76 shows; else it falls back to attribute
  // 92. For example, 38 false and column 18 empty yields whatever 92 holds.
  attrFormRoot[84].setExpr(
   new ExprIf(
    new VariableAttr(attrFormRoot[38], false),
    ValueInt.valueInt0,
    new ExprIf(
     new ExprNotEmpty(
      new VariableAttr(new AttrRefWithIndex(39, 18, 7, new VariableAttr(attrFormRoot[42], false)))
     ),
     new VariableAttr(new AttrRefWithIndex(39, 454, 7, new VariableAttr(attrFormRoot[42], false))),
     new VariableAttr(attrFormRoot[92], false)
    )
   )
  );
  attrFormRoot[84].EndlessParent = formRoot.node[30];
  attrFormRoot[84].Decimals = 0;
  attrFormRoot[84].setObserver(new AttrRefWithSelection(13, 4437, 2, 7));
  // Adds columns 232 and 420 of reference 39 at index 42 as doubles.
  attrFormRoot[86].setExpr(
   new ExprAddDouble(
    new VariableAttr(new AttrRefWithIndex(39, 232, 7, new VariableAttr(attrFormRoot[42], false))),
    new VariableAttr(new AttrRefWithIndex(39, 420, 7, new VariableAttr(attrFormRoot[42], false)))
   )
  );
  attrFormRoot[86].EndlessParent = formRoot.node[30];
  attrFormRoot[86].Decimals = 0;
  attrFormRoot[86].setObserver(new AttrRefWithSelection(13, 4437, 2, 7));
  attrFormRoot[88].setExpr(new VariableAttr(new AttrRefWithIndex(39, 463, 7, new VariableAttr(attrFormRoot[42], false))));
  attrFormRoot[88].EndlessParent = formRoot.node[30];
  attrFormRoot[88].Decimals = 4;
  // When ExprAnythingIn holds for 88 and 88 is greater than Cache.c1.f426, the external Msg
  // function runs with s427 and s428, then 88 is assigned Cache.c1.f426. Larger values are
  // therefore capped at that constant after the message.
  attrFormRoot[88].setRestriction(
   new Restriction(
    new ExprAndBool(
     new ExprAnythingIn(
      new VariableAttr(attrFormRoot[88], false)
     ),
     new ExprGtDouble(
      new VariableAttr(attrFormRoot[88], false),
      Cache.c1.f426
     )
    ),
    new Expr[] {
     new ExprExtFun("Msg", Type.typeBool,
      new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 },
      Cache.c1.ta30
     ),
     new ActionAssign(
      attrFormRoot[88],
      Cache.c1.f426,
      false
     )
    }
   )
  );
  attrFormRoot[88].setObserver(new AttrRefWithSelection(13, 4437, 2, 7));
  attrFormRoot[90].setExpr(ValueNothing.valueNothing);
  attrFormRoot[90].EndlessParent = formRoot.node[30];
  attrFormRoot[90].Decimals = 0;
  attrFormRoot[90].setObserver(new AttrRefWithSelection(13, 4437, 2, 7));
  attrFormRoot[92].setExpr(ValueNothing.valueNothing);
  attrFormRoot[92].EndlessParent = formRoot.node[30];
  attrFormRoot[92].Decimals = 0;
  // Attribute 84 uses 92 as its final fallback, so 84 must be woken when 92 changes.
  attrFormRoot[92].setObserver(
   new EndlessInfo(attrFormRoot[84], 2),
   new AttrRefWithSelection(13, 4437, 2, 7)
  );
  attrFormRoot[94].setExpr(ValueNothing.valueNothing);
  attrFormRoot[94].EndlessParent = formRoot.node[30];
 }


 /// <summary>
 /// Re-evaluation goes through the RowCount attribute in subNode[0], waking its observers with the
 /// given env; the cast requires that slot to still hold an Attr.
 /// </summary>
 public void reEvalOneRow(Env env)
 {
  ((Attr)subNode[0]).wakeObservers(env);
 }
}
