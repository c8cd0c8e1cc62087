/*
 * Sets up part of the form's attribute graph by index into formRoot.attr. It gives attributes
 * formulas through setExpr, sets Decimals to 0 on many numeric results, attaches Restriction
 * objects that pair a condition with assignment actions, and registers observers through
 * setObserver. Most formulas follow a few repeated shapes: sums, guarded lookups through table
 * 143, four-way fallbacks over a group of attributes, editable fields with two backing stores, and
 * two balance blocks built on an external call. Each observer list names the attributes here whose
 * formulas read the observed one. The method ends by calling anothermethod2.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE540__sid1 : Page
    {
        /// <summary>
        /// Builds expression objects and observer lists and attaches them to attributes, then
        /// passes control to anothermethod2. Each attribute gets its formula before its observer
        /// list. An attribute may be named as an observer before its own formula is set further
        /// down; for example, 985 appears in 924's list well before 985's sum is built. So the
        /// order of the blocks does not have to follow the order of dependencies.
        /// </summary>
        private void anothermethod1()
        {
      // attrs refers to the formRoot.attr array itself, not a copy, so every setExpr,
      // setRestriction and setObserver call below changes the attributes formRoot holds. An index
      // past the end of the array throws IndexOutOfRangeException. The highest index used here is
      // 1563, which is read by the lock-state flags such as 937.
      Attr[] attrs = this.formRoot.attr;
      // Builds a left-nested chain of five ExprAddDouble nodes over six attributes. 417 and 463
      // are added first, then 486, 555, 246 and 302 in turn. With the values 10, 20, 30, 40, 50
      // and 60 the chain gives ((((10+20)+30)+40)+50)+60 = 210. Each operand is the local member
      // taken first by one of the fallback groups built below. In turn, 924 is read by the sum at
      // 985 and by the 1078 to 1084 group.
      attrs[924].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[417]), (Expr)new VariableAttr((AttrRef)attrs[463])), (Expr)new VariableAttr((AttrRef)attrs[486])), (Expr)new VariableAttr((AttrRef)attrs[555])), (Expr)new VariableAttr((AttrRef)attrs[246])), (Expr)new VariableAttr((AttrRef)attrs[302])));
      // Decimals is set to 0 right after this formula. The lookups, the fallbacks, the sums and
      // the balance results at 1030 and 1039 get the same setting. The editable fields, the flags,
      // 1034, 1043 and 1089 get none.
      attrs[924].Decimals = 0;
      Attr observed924 = attrs[924];
      // The eight slots of this array are filled in order. The entries 1084, 1082, 1080, 1078 and
      // 985 are the attributes in this method whose formulas read 924; 795 and 765 appear only
      // here. If another attribute starts reading 924, it needs a slot here and the array size has
      // to grow with it. An array slot that is never filled stays null.
      AttrRef[] observers924 = new AttrRef[8];
      observers924[0] = (AttrRef)attrs[1084];
      observers924[1] = (AttrRef)attrs[1082];
      observers924[2] = (AttrRef)attrs[1080];
      // This entry is a new AttrRefWithSelection, not an element of attrs. Its second argument,
      // 1091, is also the index of the attribute whose formula reads AttrRefWithIndex(143, 924,
      // ...). The remaining arguments are passed as they stand.
      observers924[3] = (AttrRef)new AttrRefWithSelection(143, 1091, 2, 7);
      observers924[4] = (AttrRef)attrs[1078];
      observers924[5] = (AttrRef)attrs[795];
      observers924[6] = (AttrRef)attrs[985];
      observers924[7] = (AttrRef)attrs[765];
      // The whole array goes to setObserver in one call. Single observers, as for 936 further
      // down, go through the overload that takes one AttrRef.
      observed924.setObserver(observers924);
      // The guarded lookup shape used throughout: an ExprIf whose condition is attrs[24] AND
      // attrs[26], whose second branch reads AttrRefWithIndex(143, 202, 7, ...) with attrs[28] as
      // the index expression, and whose third branch is ValueNothing. So 926 yields nothing unless
      // both 24 and 26 hold, and a different value in 28 moves the read with it. 928 below differs
      // only in reading 212.
      attrs[926].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 202, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
      attrs[926].Decimals = 0;
      Attr observed926 = attrs[926];
      // 926 and 928 get the same four observers: 913, 911, 909 and 907, listed in descending
      // order. None of these four gets a formula in this method.
      AttrRef[] observers926 = new AttrRef[4];
      observers926[0] = (AttrRef)attrs[913];
      observers926[1] = (AttrRef)attrs[911];
      observers926[2] = (AttrRef)attrs[909];
      observers926[3] = (AttrRef)attrs[907];
      observed926.setObserver(observers926);
      // Same guarded lookup as 926 except for the second AttrRefWithIndex argument, 212 instead of
      // 202. The condition on 24 and 26 and the index from 28 stay shared, so a change to that
      // guard has to be made in every lookup of this shape.
      attrs[928].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 212, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
      attrs[928].Decimals = 0;
      Attr observed928 = attrs[928];
      AttrRef[] observers928 = new AttrRef[4];
      observers928[0] = (AttrRef)attrs[913];
      observers928[1] = (AttrRef)attrs[911];
      observers928[2] = (AttrRef)attrs[909];
      observers928[3] = (AttrRef)attrs[907];
      observed928.setObserver(observers928);
      // First of four fallback attributes over the group 948, 950, 828 and 830. 930 yields 948
      // when ExprAnythingIn finds something in it. Otherwise it yields ValueInt 0 when any of 828,
      // 830 or 950 holds something, and ValueNothing when all four are empty. Example: 948 empty
      // and 828 at 5 gives 0; all four empty gives nothing; 948 at 7 gives 7 whatever the others
      // hold.
      attrs[930].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[948])), (Expr)new VariableAttr((AttrRef)attrs[948]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[828])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[830])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[950])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[930].Decimals = 0;
      // Same shape with 950 taken first and 828, 830 and 948 tested in the OR chain. Across 930,
      // 932, 934 and 941, each group member is taken first exactly once and sits in the OR chain
      // of the other three formulas. A new member would therefore need its own formula and an
      // extra ExprOrBool in each of the others.
      attrs[932].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[950])), (Expr)new VariableAttr((AttrRef)attrs[950]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[828])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[830])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[948])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[932].Decimals = 0;
      // 934 takes 828 first, with 830, 950 and 948 as the fallback test. Note that 828 here is
      // read directly, while 950 reads it through the table-143 lookup.
      attrs[934].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[828])), (Expr)new VariableAttr((AttrRef)attrs[828]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[830])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[950])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[948])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[934].Decimals = 0;
      // 936 reads one of two backing attributes. The ExprIf tests AttrRefWithIndex(2, 41, 7,
      // valueInt1) and yields 939 when that holds and 938 otherwise. The restriction below writes
      // to the same pair under the same test, so the stored value and the shown value come from
      // the same backing attribute. The two AttrRefWithIndex(2, 41, ...) tests must change
      // together.
      attrs[936].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[939]), (Expr)new VariableAttr((AttrRef)attrs[938])));
      // The restriction condition is the external IsEvalOn, called with 1 and Cache.c1.ta14, AND
      // ExprIsLocked on 936 itself. The first action copies 936 into 939 or 938, chosen by the
      // same table-2 test as the formula, with the third ActionAssign argument false. The second
      // action assigns 0 to 936 itself with that argument true. The copy is listed before the
      // reset.
      attrs[936].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
      {
        (Expr) ValueInt.New(1)
      }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[936]))), new Expr[2]
      {
        (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[1] { (Expr) new ActionAssign((AttrRef) attrs[939], (Expr) new VariableAttr((AttrRef) attrs[936]), false) }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[938], (Expr) new VariableAttr((AttrRef) attrs[936]), false)
        })),
        (Expr) new ActionAssign((AttrRef) attrs[936], (Expr) ValueInt.New(0), true)
      }));
      // 937 is the only observer of 936, because its formula is the only one here that reads 936.
      attrs[936].setObserver((AttrRef)attrs[937]);
      // 937 = NOT(NOT attrs[1563] AND NotEmpty(936)). It is false only when 1563 is false and 936
      // holds something. Example: 1563 false and 936 at 12 gives false; 1563 false and 936 empty
      // gives true; 1563 true gives true whatever 936 holds. The same formula recurs for 944, 961,
      // 994, 1021, 1026 and 1106, each over its own field.
      attrs[937].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[1563])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[936])))));
      // The backing attributes 938 and 939 start from constants held in the Cache classes. Each
      // lists 936 as its observer, because 936's formula reads whichever one the table-2 test
      // selects.
      attrs[938].setExpr((Expr)Cache.c6.s2845);
      attrs[938].setObserver((AttrRef)attrs[936]);
      attrs[939].setExpr((Expr)Cache.c7.s3424);
      attrs[939].setObserver((AttrRef)attrs[936]);
      // 941 completes the 948/950/828/830 group, taking 830 first. Its four formulas now match the
      // four observers registered on 948 and on 950 below.
      attrs[941].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[830])), (Expr)new VariableAttr((AttrRef)attrs[830]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[828])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[950])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[948])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[941].Decimals = 0;
      // 943 repeats the 936 pattern: 946 is the then-branch store, 945 the else-branch store, and
      // 944 the lock-state flag. The IsEvalOn condition, the copy-then-reset actions and the three
      // observer links follow the same order.
      attrs[943].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[946]), (Expr)new VariableAttr((AttrRef)attrs[945])));
      attrs[943].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
      {
        (Expr) ValueInt.New(1)
      }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[943]))), new Expr[2]
      {
        (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[1] { (Expr) new ActionAssign((AttrRef) attrs[946], (Expr) new VariableAttr((AttrRef) attrs[943]), false) }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[945], (Expr) new VariableAttr((AttrRef) attrs[943]), false)
        })),
        (Expr) new ActionAssign((AttrRef) attrs[943], (Expr) ValueInt.New(0), true)
      }));
      attrs[943].setObserver((AttrRef)attrs[944]);
      attrs[944].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[1563])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[943])))));
      attrs[945].setExpr((Expr)Cache.c7.s3425);
      attrs[945].setObserver((AttrRef)attrs[943]);
      attrs[946].setExpr((Expr)Cache.c7.s3426);
      attrs[946].setObserver((AttrRef)attrs[943]);
      // 948 reads AttrRefWithIndex(143, 830, 7, attrs[28]) under the usual 24/26 guard, and 950
      // does the same with 828. The second arguments, 830 and 828, are the indices of the two
      // local attributes in the same fallback group. Each group below pairs its lookups with local
      // attributes of matching numbers in this way.
      attrs[948].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 830, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
      attrs[948].Decimals = 0;
      // The four fallback attributes that read 948 become its observers, in the order 941, 934,
      // 932, 930. 950 gets an identical list, because all four formulas read both lookups.
      Attr observed948 = attrs[948];
      AttrRef[] observers948 = new AttrRef[4];
      observers948[0] = (AttrRef)attrs[941];
      observers948[1] = (AttrRef)attrs[934];
      observers948[2] = (AttrRef)attrs[932];
      observers948[3] = (AttrRef)attrs[930];
      observed948.setObserver(observers948);
      attrs[950].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 828, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
      attrs[950].Decimals = 0;
      Attr observed950 = attrs[950];
      AttrRef[] observers950 = new AttrRef[4];
      observers950[0] = (AttrRef)attrs[941];
      observers950[1] = (AttrRef)attrs[934];
      observers950[2] = (AttrRef)attrs[932];
      observers950[3] = (AttrRef)attrs[930];
      observed950.setObserver(observers950);
      // 952 to 958 repeat the fallback shape over 965, 967, 407 and 417, taking them first in that
      // order. 417 is also the first operand of the sum at 924, so a value in 417 feeds both this
      // group and that sum.
      attrs[952].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[965])), (Expr)new VariableAttr((AttrRef)attrs[965]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[407])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[417])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[967])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[952].Decimals = 0;
      attrs[954].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[967])), (Expr)new VariableAttr((AttrRef)attrs[967]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[407])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[417])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[965])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[954].Decimals = 0;
      attrs[956].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[407])), (Expr)new VariableAttr((AttrRef)attrs[407]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[417])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[967])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[965])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[956].Decimals = 0;
      attrs[958].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[417])), (Expr)new VariableAttr((AttrRef)attrs[417]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[407])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[967])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[965])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[958].Decimals = 0;
      // 960 follows the editable-field pattern with 963 as the then-branch store, 962 as the
      // else-branch store, and 961 as its lock-state flag. The table-2 test reads
      // AttrRefWithIndex(2, 41, 7, valueInt1), the same as for 936.
      attrs[960].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[963]), (Expr)new VariableAttr((AttrRef)attrs[962])));
      attrs[960].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
      {
        (Expr) ValueInt.New(1)
      }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[960]))), new Expr[2]
      {
        (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[1] { (Expr) new ActionAssign((AttrRef) attrs[963], (Expr) new VariableAttr((AttrRef) attrs[960]), false) }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[962], (Expr) new VariableAttr((AttrRef) attrs[960]), false)
        })),
        (Expr) new ActionAssign((AttrRef) attrs[960], (Expr) ValueInt.New(0), true)
      }));
      attrs[960].setObserver((AttrRef)attrs[961]);
      attrs[961].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[1563])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[960])))));
      // 962 and 963 start from Cache.c6.s2880 and Cache.c7.s3418. These are the same two constants
      // that 1027 and 1028 use for the field at 1025, so those two fields start from identical
      // backing values.
      attrs[962].setExpr((Expr)Cache.c6.s2880);
      attrs[962].setObserver((AttrRef)attrs[960]);
      attrs[963].setExpr((Expr)Cache.c7.s3418);
      attrs[963].setObserver((AttrRef)attrs[960]);
      // 965 looks up 417 and 967 looks up 407 through table 143, under the same 24/26 guard and
      // attrs[28] index as every other lookup here. The observer lists name the four fallback
      // attributes 952 to 958 in descending order.
      attrs[965].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 417, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
      attrs[965].Decimals = 0;
      Attr observed965 = attrs[965];
      AttrRef[] observers965 = new AttrRef[4];
      observers965[0] = (AttrRef)attrs[958];
      observers965[1] = (AttrRef)attrs[956];
      observers965[2] = (AttrRef)attrs[954];
      observers965[3] = (AttrRef)attrs[952];
      observed965.setObserver(observers965);
      attrs[967].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 407, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
      attrs[967].Decimals = 0;
      Attr observed967 = attrs[967];
      AttrRef[] observers967 = new AttrRef[4];
      observers967[0] = (AttrRef)attrs[958];
      observers967[1] = (AttrRef)attrs[956];
      observers967[2] = (AttrRef)attrs[954];
      observers967[3] = (AttrRef)attrs[952];
      observed967.setObserver(observers967);
      // 969 to 975 repeat the fallback shape over 977, 979, 453 and 463. 463 is the second operand
      // of the sum at 924.
      attrs[969].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[977])), (Expr)new VariableAttr((AttrRef)attrs[977]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[453])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[463])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[979])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[969].Decimals = 0;
      attrs[971].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[979])), (Expr)new VariableAttr((AttrRef)attrs[979]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[453])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[463])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[977])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[971].Decimals = 0;
      attrs[973].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[453])), (Expr)new VariableAttr((AttrRef)attrs[453]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[463])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[979])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[977])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[973].Decimals = 0;
      attrs[975].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[463])), (Expr)new VariableAttr((AttrRef)attrs[463]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[453])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[979])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[977])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[975].Decimals = 0;
      attrs[977].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 463, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
      attrs[977].Decimals = 0;
      Attr observed977 = attrs[977];
      AttrRef[] observers977 = new AttrRef[4];
      observers977[0] = (AttrRef)attrs[975];
      observers977[1] = (AttrRef)attrs[973];
      observers977[2] = (AttrRef)attrs[971];
      observers977[3] = (AttrRef)attrs[969];
      observed977.setObserver(observers977);
      // 979 looks up 453 and 977 looks up 463, so each local member of this group is paired with
      // the lookup whose second argument carries its number.
      attrs[979].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 453, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
      attrs[979].Decimals = 0;
      Attr observed979 = attrs[979];
      AttrRef[] observers979 = new AttrRef[4];
      observers979[0] = (AttrRef)attrs[975];
      observers979[1] = (AttrRef)attrs[973];
      observers979[2] = (AttrRef)attrs[971];
      observers979[3] = (AttrRef)attrs[969];
      observed979.setObserver(observers979);
      // 981 starts the fallback group over 998, 1000, 476 and 486, taking 998 first. The other
      // three members of the group, 987, 989 and 991, are built after the sums at 983 and 985. A
      // search for the whole group therefore has to look past those sums.
      attrs[981].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[998])), (Expr)new VariableAttr((AttrRef)attrs[998]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[476])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[486])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1000])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[981].Decimals = 0;
      // 983 adds four attributes from left to right: 828 plus 922, then 1170, then 1432. With 1,
      // 2, 3 and 4 the result is ((1+2)+3)+4 = 10. The formula has no guard, so the ExprAddDouble
      // nodes receive whatever the operands hold, including empty values.
      attrs[983].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[828]), (Expr)new VariableAttr((AttrRef)attrs[922])), (Expr)new VariableAttr((AttrRef)attrs[1170])), (Expr)new VariableAttr((AttrRef)attrs[1432])));
      attrs[983].Decimals = 0;
      Attr observed983 = attrs[983];
      // Seven observers, in the order 1315, 1313, 1311, a selection over 1319, 1309, 799 and 775.
      // 985's list below is the same except for 1317 and 777, so the two sums are wired side by
      // side.
      AttrRef[] observers983 = new AttrRef[7];
      observers983[0] = (AttrRef)attrs[1315];
      observers983[1] = (AttrRef)attrs[1313];
      observers983[2] = (AttrRef)attrs[1311];
      observers983[3] = (AttrRef)new AttrRefWithSelection(143, 1319, 2, 7);
      observers983[4] = (AttrRef)attrs[1309];
      observers983[5] = (AttrRef)attrs[799];
      observers983[6] = (AttrRef)attrs[775];
      observed983.setObserver(observers983);
      // 985 adds 830, 924, 1174 and 1434 in that order. Because 924 is the six-term sum at the
      // top, a change in 417 reaches 985 through 924, and 924's observer list names 985 for that
      // path. Example: 830 at 100, 924 at 210, 1174 at 0 and 1434 at 5 gives 315.
      attrs[985].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[830]), (Expr)new VariableAttr((AttrRef)attrs[924])), (Expr)new VariableAttr((AttrRef)attrs[1174])), (Expr)new VariableAttr((AttrRef)attrs[1434])));
      attrs[985].Decimals = 0;
      Attr observed985 = attrs[985];
      AttrRef[] observers985 = new AttrRef[7];
      observers985[0] = (AttrRef)attrs[1315];
      observers985[1] = (AttrRef)attrs[1313];
      observers985[2] = (AttrRef)attrs[1311];
      observers985[3] = (AttrRef)new AttrRefWithSelection(143, 1317, 2, 7);
      observers985[4] = (AttrRef)attrs[1309];
      observers985[5] = (AttrRef)attrs[799];
      observers985[6] = (AttrRef)attrs[777];
      observed985.setObserver(observers985);
      // 987, 989 and 991 finish the 998/1000/476/486 group, taking 1000, 476 and 486 first
      // respectively. 486 is the third operand of the sum at 924.
      attrs[987].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1000])), (Expr)new VariableAttr((AttrRef)attrs[1000]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[476])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[486])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[998])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[987].Decimals = 0;
      attrs[989].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[476])), (Expr)new VariableAttr((AttrRef)attrs[476]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[486])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1000])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[998])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[989].Decimals = 0;
      attrs[991].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[486])), (Expr)new VariableAttr((AttrRef)attrs[486]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[476])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1000])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[998])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[991].Decimals = 0;
      // 993 follows the editable-field pattern, with 996 as the then-branch store, 995 as the
      // else-branch store and 994 as the lock-state flag. The backing constants come from
      // Cache.c6.s2830 and Cache.c7.s3427.
      attrs[993].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[996]), (Expr)new VariableAttr((AttrRef)attrs[995])));
      attrs[993].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
      {
        (Expr) ValueInt.New(1)
      }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[993]))), new Expr[2]
      {
        (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[1] { (Expr) new ActionAssign((AttrRef) attrs[996], (Expr) new VariableAttr((AttrRef) attrs[993]), false) }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[995], (Expr) new VariableAttr((AttrRef) attrs[993]), false)
        })),
        (Expr) new ActionAssign((AttrRef) attrs[993], (Expr) ValueInt.New(0), true)
      }));
      attrs[993].setObserver((AttrRef)attrs[994]);
      attrs[994].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[1563])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[993])))));
      attrs[995].setExpr((Expr)Cache.c6.s2830);
      attrs[995].setObserver((AttrRef)attrs[993]);
      attrs[996].setExpr((Expr)Cache.c7.s3427);
      attrs[996].setObserver((AttrRef)attrs[993]);
      // 998 looks up 486 and 1000 looks up 476. Both list 991, 989, 987 and 981 as observers,
      // matching the four formulas that read them.
      attrs[998].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 486, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
      attrs[998].Decimals = 0;
      Attr observed998 = attrs[998];
      AttrRef[] observers998 = new AttrRef[4];
      observers998[0] = (AttrRef)attrs[991];
      observers998[1] = (AttrRef)attrs[989];
      observers998[2] = (AttrRef)attrs[987];
      observers998[3] = (AttrRef)attrs[981];
      observed998.setObserver(observers998);
      attrs[1000].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 476, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
      attrs[1000].Decimals = 0;
      Attr observed1000 = attrs[1000];
      AttrRef[] observers1000 = new AttrRef[4];
      observers1000[0] = (AttrRef)attrs[991];
      observers1000[1] = (AttrRef)attrs[989];
      observers1000[2] = (AttrRef)attrs[987];
      observers1000[3] = (AttrRef)attrs[981];
      observed1000.setObserver(observers1000);
      // 1002 to 1008 repeat the fallback shape over 1010, 1012, 545 and 555. 555 is the fourth
      // operand of the sum at 924; the lookups 1010 and 1012 read 555 and 545.
      attrs[1002].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1010])), (Expr)new VariableAttr((AttrRef)attrs[1010]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[545])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[555])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1012])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1002].Decimals = 0;
      attrs[1004].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1012])), (Expr)new VariableAttr((AttrRef)attrs[1012]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[545])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[555])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1010])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1004].Decimals = 0;
      attrs[1006].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[545])), (Expr)new VariableAttr((AttrRef)attrs[545]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[555])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1012])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1010])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1006].Decimals = 0;
      attrs[1008].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[555])), (Expr)new VariableAttr((AttrRef)attrs[555]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[545])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1012])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1010])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1008].Decimals = 0;
      attrs[1010].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 555, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
      attrs[1010].Decimals = 0;
      Attr observed1010 = attrs[1010];
      AttrRef[] observers1010 = new AttrRef[4];
      observers1010[0] = (AttrRef)attrs[1008];
      observers1010[1] = (AttrRef)attrs[1006];
      observers1010[2] = (AttrRef)attrs[1004];
      observers1010[3] = (AttrRef)attrs[1002];
      observed1010.setObserver(observers1010);
      attrs[1012].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 545, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
      attrs[1012].Decimals = 0;
      Attr observed1012 = attrs[1012];
      AttrRef[] observers1012 = new AttrRef[4];
      observers1012[0] = (AttrRef)attrs[1008];
      observers1012[1] = (AttrRef)attrs[1006];
      observers1012[2] = (AttrRef)attrs[1004];
      observers1012[3] = (AttrRef)attrs[1002];
      observed1012.setObserver(observers1012);
      // 1014, 1016 and 1018 take 1050, 1052 and 256 first. The fourth member of the group, 1048,
      // which takes 246 first, is built only after the balance blocks. Its lookups 1050 and 1052
      // list all four as observers.
      attrs[1014].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1050])), (Expr)new VariableAttr((AttrRef)attrs[1050]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[256])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[246])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1052])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1014].Decimals = 0;
      attrs[1016].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1052])), (Expr)new VariableAttr((AttrRef)attrs[1052]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[256])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[246])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1050])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1016].Decimals = 0;
      attrs[1018].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[256])), (Expr)new VariableAttr((AttrRef)attrs[256]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[246])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1052])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1050])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1018].Decimals = 0;
      // 1020 follows the editable-field pattern with 1023 and 1022 as stores and 1021 as the flag.
      // Unlike the others, both of its backing constants come from Cache.c7.
      attrs[1020].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[1023]), (Expr)new VariableAttr((AttrRef)attrs[1022])));
      attrs[1020].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
      {
        (Expr) ValueInt.New(1)
      }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[1020]))), new Expr[2]
      {
        (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[1] { (Expr) new ActionAssign((AttrRef) attrs[1023], (Expr) new VariableAttr((AttrRef) attrs[1020]), false) }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1022], (Expr) new VariableAttr((AttrRef) attrs[1020]), false)
        })),
        (Expr) new ActionAssign((AttrRef) attrs[1020], (Expr) ValueInt.New(0), true)
      }));
      attrs[1020].setObserver((AttrRef)attrs[1021]);
      attrs[1021].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[1563])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[1020])))));
      attrs[1022].setExpr((Expr)Cache.c7.s3428);
      attrs[1022].setObserver((AttrRef)attrs[1020]);
      attrs[1023].setExpr((Expr)Cache.c7.s3429);
      attrs[1023].setObserver((AttrRef)attrs[1020]);
      // 1025 repeats the pattern with 1028 and 1027 as stores and 1026 as the flag. It shares its
      // backing constants with 960.
      attrs[1025].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[1028]), (Expr)new VariableAttr((AttrRef)attrs[1027])));
      attrs[1025].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
      {
        (Expr) ValueInt.New(1)
      }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[1025]))), new Expr[2]
      {
        (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[1] { (Expr) new ActionAssign((AttrRef) attrs[1028], (Expr) new VariableAttr((AttrRef) attrs[1025]), false) }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1027], (Expr) new VariableAttr((AttrRef) attrs[1025]), false)
        })),
        (Expr) new ActionAssign((AttrRef) attrs[1025], (Expr) ValueInt.New(0), true)
      }));
      attrs[1025].setObserver((AttrRef)attrs[1026]);
      attrs[1026].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[1563])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[1025])))));
      attrs[1027].setExpr((Expr)Cache.c6.s2880);
      attrs[1027].setObserver((AttrRef)attrs[1025]);
      attrs[1028].setExpr((Expr)Cache.c7.s3418);
      attrs[1028].setObserver((AttrRef)attrs[1025]);
      // 1030 chooses among four results in order. If 1031 holds, it gives the held copy in 1037.
      // Otherwise, if the ExprOrBool of the constant 0 and Empty(1033) holds, it gives
      // ValueNothing. Otherwise, if 1036 holds, it gives the negated balance -1034 through
      // ExprUminusDouble, and if not, 1034 as it stands. Example: 1031 false, 1033 not empty, 1036
      // true and 1034 at 250 gives -250.
      attrs[1030].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[1031]), (Expr)new VariableAttr((AttrRef)attrs[1037]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[1033]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[1036]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrs[1034])), (Expr)new VariableAttr((AttrRef)attrs[1034])))));
      attrs[1030].Decimals = 0;
      Attr restricted1030 = attrs[1030];
      // The restriction's condition is the constant ValueInt 1 in always1030, not a test on any
      // attribute. Its two actions are therefore not gated by another attribute's value.
      ValueInt always1030 = ValueInt.New(1);
      Expr[] actions1030 = new Expr[2];
      int lockSlot1030 = 0;
      // Slot 0 tests whether 1030 is locked. If it is, the list 1033 is set to an empty ExprList,
      // and 1035 and 1036 are assigned 0 with the flag true. If it is not, the shared ActionList
      // built from Cache.c1.ea18 is used.
      ExprIf lockReset1030 = new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[1030])), (Expr) new ActionList(new Expr[3]
      {
        (Expr) new ActionAssign((AttrRef) attrs[1033], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign((AttrRef) attrs[1035], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign((AttrRef) attrs[1036], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18));
      actions1030[lockSlot1030] = (Expr) lockReset1030;
      Expr[] actionTarget1030 = actions1030;
      int copySlot1030 = 1;
      // The slot 1 condition is 1031 OR (0 OR Empty(1033)). These are the same two tests that
      // select the first two branches of 1030's formula.
      ExprOrBool copyCondition1030 = new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1031]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attrs[1033]))));
      // When that condition holds, 1030's own value is copied into 1037, the attribute the formula
      // returns in its first branch. Otherwise 1037 is set to ValueNothing.
      ActionAssign copyValue1030 = new ActionAssign((AttrRef) attrs[1037], (Expr) new VariableAttr((AttrRef) attrs[1030]), false);
      Expr[] copyActions1030 = new Expr[1];
      copyActions1030[0] = (Expr) copyValue1030;
      ActionList copyList1030 = new ActionList(copyActions1030);
      ActionAssign clearValue1030 = new ActionAssign((AttrRef) attrs[1037], (Expr) ValueNothing.valueNothing, false);
      Expr[] clearActions1030 = new Expr[1];
      clearActions1030[0] = (Expr) clearValue1030;
      ExprIf copyOrClear1030 = new ExprIf((Expr) copyCondition1030, (Expr) copyList1030, (Expr) new ActionList(clearActions1030));
      // actionTarget1030 is a second name for actions1030, since arrays are reference types.
      // Storing through it fills slot 1 of the same array that the Restriction receives on the
      // next lines.
      actionTarget1030[copySlot1030] = (Expr) copyOrClear1030;
      Restriction restriction1030 = new Restriction((Expr) always1030, actions1030);
      restricted1030.setRestriction(restriction1030);
      Attr observed1030 = attrs[1030];
      // Six observers, none of which is given a formula here. The selection entry uses 1331;
      // 1039's list below is identical except that it uses 1329.
      AttrRef[] observers1030 = new AttrRef[6];
      observers1030[0] = (AttrRef)attrs[1327];
      observers1030[1] = (AttrRef)attrs[1325];
      observers1030[2] = (AttrRef)attrs[1323];
      observers1030[3] = (AttrRef)new AttrRefWithSelection(143, 1331, 2, 7);
      observers1030[4] = (AttrRef)attrs[1321];
      observers1030[5] = (AttrRef)attrs[814];
      observed1030.setObserver(observers1030);
      // 1031 = NOT(NotEmpty(1033)), so it holds while the list 1033 is empty. Its restriction also
      // uses a constant 1 condition. Its action assigns 0 to 1030, with the flag true, when 1031
      // is false, that is, once 1033 has content; otherwise it uses the Cache.c1.ea18 list.
      attrs[1031].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[1033]))));
      Attr restricted1031 = attrs[1031];
      ValueInt always1031 = ValueInt.New(1);
      Expr[] actions1031 = new Expr[1];
      int resetSlot1031 = 0;
      ExprNot notSet1031 = new ExprNot((Expr) new VariableAttr((AttrRef) attrs[1031]));
      Expr[] resetActions1031 = new Expr[1];
      resetActions1031[0] = (Expr) new ActionAssign((AttrRef) attrs[1030], (Expr) ValueInt.New(0), true);
      ExprIf reset1031 = new ExprIf((Expr) notSet1031, (Expr) new ActionList(resetActions1031), (Expr) new ActionList(Cache.c1.ea18));
      actions1031[resetSlot1031] = (Expr) reset1031;
      Restriction restriction1031 = new Restriction((Expr) always1031, actions1031);
      restricted1031.setRestriction(restriction1031);
      attrs[1031].setObserver((AttrRef)attrs[1030]);
      // 1032 starts at 0 and works as a fetch flag. The restriction on 1033 sets it to 1, and the
      // restriction on 1034 sets it back to 0. Only 1034 reads it, so 1034 is its single observer.
      attrs[1032].setExpr(0);
      Attr observed1032 = attrs[1032];
      AttrRef[] observers1032 = new AttrRef[1];
      observers1032[0] = (AttrRef)attrs[1034];
      observed1032.setObserver(observers1032);
      // 1033 starts as an empty ExprList. Its only restriction action assigns 1 to 1032, which
      // opens the external fetch in 1034 for a new list.
      attrs[1033].setExpr((Expr)new ExprList(new Expr[0]));
      Attr restricted1033 = attrs[1033];
      ValueInt always1033 = ValueInt.New(1);
      Expr[] actions1033 = new Expr[1];
      int flagSlot1033 = 0;
      ActionAssign setFlag1033 = new ActionAssign((AttrRef) attrs[1032], (Expr) ValueInt.New(1), false);
      actions1033[flagSlot1033] = (Expr) setFlag1033;
      Restriction restriction1033 = new Restriction((Expr) always1033, actions1033);
      restricted1033.setRestriction(restriction1033);
      // 1033 is read by 1034 (the external call), 1031 (the emptiness flag) and 1030 (the Empty
      // test), and all three are its observers.
      Attr observed1033 = attrs[1033];
      AttrRef[] observers1033 = new AttrRef[3];
      observers1033[0] = (AttrRef)attrs[1034];
      observers1033[1] = (AttrRef)attrs[1031];
      observers1033[2] = (AttrRef)attrs[1030];
      observed1033.setObserver(observers1033);
      Attr computed1034 = attrs[1034];
      // 1034 calls the external function only while 1032 holds and AttrRefWithIndex(2, 39, 7,
      // valueInt1) holds. Otherwise it returns the stored result in 1035.
      ExprAndBool fetchCondition1034 = new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1032]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1)));
      // GetSaldoFromKontoList receives the list in 1033 and ValueInt 0, and its result is typed
      // Type.typeCurrency. The matching call for 1043 passes 1042 and ExprUminusInt of valueInt1
      // as its second argument instead.
      ExprExtFun balance1034 = new ExprExtFun("GetSaldoFromKontoList", (Type) Type.typeCurrency, new Expr[2]
      {
        (Expr) new VariableAttr((AttrRef) attrs[1033]),
        (Expr) ValueInt.valueInt0
      }, Cache.c5.ta2282);
      Expr expr1034 = (Expr) new ExprIf((Expr) fetchCondition1034, (Expr) balance1034, (Expr) new VariableAttr((AttrRef) attrs[1035]));
      computed1034.setExpr(expr1034);
      Attr restricted1034 = attrs[1034];
      // The restriction rebuilds the fetch condition as a separate ExprAndBool that must stay
      // identical to fetchCondition1034. Its actions, in order, reset 1032 to 0 and copy 1034 into
      // 1035. With 1032 back at 0, the formula then takes its else branch and returns that stored
      // 1035.
      ExprAndBool restrictCondition1034 = new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1032]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1)));
      ActionAssign clearFlag1034 = new ActionAssign((AttrRef) attrs[1032], (Expr) ValueInt.New(0), false);
      ActionAssign cacheValue1034 = new ActionAssign((AttrRef) attrs[1035], (Expr) new VariableAttr((AttrRef) attrs[1034]), false);
      Expr[] actions1034 = new Expr[2];
      actions1034[0] = (Expr) clearFlag1034;
      actions1034[1] = (Expr) cacheValue1034;
      Restriction restriction1034 = new Restriction((Expr) restrictCondition1034, actions1034);
      restricted1034.setRestriction(restriction1034);
      Attr observed1034 = attrs[1034];
      AttrRef[] observers1034 = new AttrRef[1];
      observers1034[0] = (AttrRef)attrs[1030];
      observed1034.setObserver(observers1034);
      // 1035 starts as ValueNothing, so 1034 yields nothing before the first fetch. The lock
      // branch of 1030's restriction assigns 0 to it.
      attrs[1035].setExpr((Expr)ValueNothing.valueNothing);
      attrs[1035].setObserver((AttrRef)attrs[1034]);
      // 1036 starts at 0, which selects the unnegated 1034 in 1030's formula. It is reset to 0 on
      // the lock branch, and 1030 is its observer.
      attrs[1036].setExpr(0);
      attrs[1036].setObserver((AttrRef)attrs[1030]);
      // 1037 holds the copy of 1030 made by slot 1 of 1030's restriction. It starts as
      // ValueNothing and is read only by 1030.
      attrs[1037].setExpr((Expr)ValueNothing.valueNothing);
      attrs[1037].setObserver((AttrRef)attrs[1030]);
      // 1039 to 1046 repeat the 1030 to 1037 block one for one, offset by nine. 1040 is the
      // emptiness flag, 1041 the fetch flag, 1042 the list, 1043 the balance, 1044 its stored
      // result, 1045 the negation switch and 1046 the held copy.
      attrs[1039].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[1040]), (Expr)new VariableAttr((AttrRef)attrs[1046]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[1042]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[1045]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrs[1043])), (Expr)new VariableAttr((AttrRef)attrs[1043])))));
      attrs[1039].Decimals = 0;
      Attr restricted1039 = attrs[1039];
      ValueInt always1039 = ValueInt.New(1);
      Expr[] actions1039 = new Expr[2];
      int lockSlot1039 = 0;
      // The lock branch mirrors 1030's: it clears 1042 to an empty list and assigns 0 to 1044 and
      // 1045 with the flag true, or else uses the Cache.c1.ea18 list.
      ExprIf lockReset1039 = new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[1039])), (Expr) new ActionList(new Expr[3]
      {
        (Expr) new ActionAssign((AttrRef) attrs[1042], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign((AttrRef) attrs[1044], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign((AttrRef) attrs[1045], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18));
      actions1039[lockSlot1039] = (Expr) lockReset1039;
      Expr[] actionTarget1039 = actions1039;
      int copySlot1039 = 1;
      // The copy condition repeats the first two tests of 1039's formula, 1040 OR (0 OR
      // Empty(1042)). A change to one has to be made in the other.
      ExprOrBool copyCondition1039 = new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1040]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attrs[1042]))));
      ActionAssign copyValue1039 = new ActionAssign((AttrRef) attrs[1046], (Expr) new VariableAttr((AttrRef) attrs[1039]), false);
      Expr[] copyActions1039 = new Expr[1];
      copyActions1039[0] = (Expr) copyValue1039;
      ActionList copyList1039 = new ActionList(copyActions1039);
      ActionAssign clearValue1039 = new ActionAssign((AttrRef) attrs[1046], (Expr) ValueNothing.valueNothing, false);
      Expr[] clearActions1039 = new Expr[1];
      clearActions1039[0] = (Expr) clearValue1039;
      ExprIf copyOrClear1039 = new ExprIf((Expr) copyCondition1039, (Expr) copyList1039, (Expr) new ActionList(clearActions1039));
      actionTarget1039[copySlot1039] = (Expr) copyOrClear1039;
      Restriction restriction1039 = new Restriction((Expr) always1039, actions1039);
      restricted1039.setRestriction(restriction1039);
      Attr observed1039 = attrs[1039];
      AttrRef[] observers1039 = new AttrRef[6];
      observers1039[0] = (AttrRef)attrs[1327];
      observers1039[1] = (AttrRef)attrs[1325];
      observers1039[2] = (AttrRef)attrs[1323];
      observers1039[3] = (AttrRef)new AttrRefWithSelection(143, 1329, 2, 7);
      observers1039[4] = (AttrRef)attrs[1321];
      observers1039[5] = (AttrRef)attrs[814];
      observed1039.setObserver(observers1039);
      // 1040 holds while 1042 is empty. Its restriction assigns 0 to 1039 when 1040 is false, as
      // 1031 does for 1030.
      attrs[1040].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[1042]))));
      Attr restricted1040 = attrs[1040];
      ValueInt always1040 = ValueInt.New(1);
      Expr[] actions1040 = new Expr[1];
      int resetSlot1040 = 0;
      ExprNot notSet1040 = new ExprNot((Expr) new VariableAttr((AttrRef) attrs[1040]));
      Expr[] resetActions1040 = new Expr[1];
      resetActions1040[0] = (Expr) new ActionAssign((AttrRef) attrs[1039], (Expr) ValueInt.New(0), true);
      ExprIf reset1040 = new ExprIf((Expr) notSet1040, (Expr) new ActionList(resetActions1040), (Expr) new ActionList(Cache.c1.ea18));
      actions1040[resetSlot1040] = (Expr) reset1040;
      Restriction restriction1040 = new Restriction((Expr) always1040, actions1040);
      restricted1040.setRestriction(restriction1040);
      attrs[1040].setObserver((AttrRef)attrs[1039]);
      // 1041 is the fetch flag for 1043. It starts at 0, is set to 1 by 1042's restriction and is
      // cleared by 1043's restriction.
      attrs[1041].setExpr(0);
      Attr observed1041 = attrs[1041];
      AttrRef[] observers1041 = new AttrRef[1];
      observers1041[0] = (AttrRef)attrs[1043];
      observed1041.setObserver(observers1041);
      attrs[1042].setExpr((Expr)new ExprList(new Expr[0]));
      Attr restricted1042 = attrs[1042];
      ValueInt always1042 = ValueInt.New(1);
      Expr[] actions1042 = new Expr[1];
      int flagSlot1042 = 0;
      ActionAssign setFlag1042 = new ActionAssign((AttrRef) attrs[1041], (Expr) ValueInt.New(1), false);
      actions1042[flagSlot1042] = (Expr) setFlag1042;
      Restriction restriction1042 = new Restriction((Expr) always1042, actions1042);
      restricted1042.setRestriction(restriction1042);
      Attr observed1042 = attrs[1042];
      AttrRef[] observers1042 = new AttrRef[3];
      observers1042[0] = (AttrRef)attrs[1043];
      observers1042[1] = (AttrRef)attrs[1040];
      observers1042[2] = (AttrRef)attrs[1039];
      observed1042.setObserver(observers1042);
      Attr computed1043 = attrs[1043];
      ExprAndBool fetchCondition1043 = new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1041]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1)));
      // This call differs from 1034's only in its second argument, ExprUminusInt(valueInt1), and
      // in reading the list 1042 rather than 1033.
      ExprExtFun balance1043 = new ExprExtFun("GetSaldoFromKontoList", (Type) Type.typeCurrency, new Expr[2]
      {
        (Expr) new VariableAttr((AttrRef) attrs[1042]),
        (Expr) new ExprUminusInt((Expr) ValueInt.valueInt1)
      }, Cache.c5.ta2282);
      Expr expr1043 = (Expr) new ExprIf((Expr) fetchCondition1043, (Expr) balance1043, (Expr) new VariableAttr((AttrRef) attrs[1044]));
      computed1043.setExpr(expr1043);
      Attr restricted1043 = attrs[1043];
      // As with 1034, the restriction clears 1041 and stores the fresh result in 1044, so 1043
      // serves the stored value until 1042 changes and sets the flag again.
      ExprAndBool restrictCondition1043 = new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1041]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1)));
      ActionAssign clearFlag1043 = new ActionAssign((AttrRef) attrs[1041], (Expr) ValueInt.New(0), false);
      ActionAssign cacheValue1043 = new ActionAssign((AttrRef) attrs[1044], (Expr) new VariableAttr((AttrRef) attrs[1043]), false);
      Expr[] actions1043 = new Expr[2];
      actions1043[0] = (Expr) clearFlag1043;
      actions1043[1] = (Expr) cacheValue1043;
      Restriction restriction1043 = new Restriction((Expr) restrictCondition1043, actions1043);
      restricted1043.setRestriction(restriction1043);
      Attr observed1043 = attrs[1043];
      AttrRef[] observers1043 = new AttrRef[1];
      observers1043[0] = (AttrRef)attrs[1039];
      observed1043.setObserver(observers1043);
      // 1044, 1045 and 1046 start as nothing, 0 and nothing, matching 1035, 1036 and 1037. Their
      // observers, 1043, 1039 and 1039, are the attributes whose formulas read them.
      attrs[1044].setExpr((Expr)ValueNothing.valueNothing);
      attrs[1044].setObserver((AttrRef)attrs[1043]);
      attrs[1045].setExpr(0);
      attrs[1045].setObserver((AttrRef)attrs[1039]);
      attrs[1046].setExpr((Expr)ValueNothing.valueNothing);
      attrs[1046].setObserver((AttrRef)attrs[1039]);
      // 1048 completes the 1050/1052/256/246 group, taking 246 first. 246 is the fifth operand of
      // the sum at 924.
      attrs[1048].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[246])), (Expr)new VariableAttr((AttrRef)attrs[246]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[256])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1052])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1050])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1048].Decimals = 0;
      // 1050 looks up 246 and 1052 looks up 256. Both list 1048, 1018, 1016 and 1014, so the
      // late-built 1048 is still notified.
      attrs[1050].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 246, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
      attrs[1050].Decimals = 0;
      Attr observed1050 = attrs[1050];
      AttrRef[] observers1050 = new AttrRef[4];
      observers1050[0] = (AttrRef)attrs[1048];
      observers1050[1] = (AttrRef)attrs[1018];
      observers1050[2] = (AttrRef)attrs[1016];
      observers1050[3] = (AttrRef)attrs[1014];
      observed1050.setObserver(observers1050);
      attrs[1052].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 256, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
      attrs[1052].Decimals = 0;
      Attr observed1052 = attrs[1052];
      AttrRef[] observers1052 = new AttrRef[4];
      observers1052[0] = (AttrRef)attrs[1048];
      observers1052[1] = (AttrRef)attrs[1018];
      observers1052[2] = (AttrRef)attrs[1016];
      observers1052[3] = (AttrRef)attrs[1014];
      observed1052.setObserver(observers1052);
      // 1054 looks up 731 through table 143. Unlike the other groups, the fallback group 1056 to
      // 1062 holds only this one lookup next to three local attributes: 731, 741 and 905. 1054
      // itself is taken first by 1062.
      attrs[1054].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 731, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
      attrs[1054].Decimals = 0;
      Attr observed1054 = attrs[1054];
      AttrRef[] observers1054 = new AttrRef[4];
      observers1054[0] = (AttrRef)attrs[1062];
      observers1054[1] = (AttrRef)attrs[1060];
      observers1054[2] = (AttrRef)attrs[1058];
      observers1054[3] = (AttrRef)attrs[1056];
      observed1054.setObserver(observers1054);
      // 1056, 1058, 1060 and 1062 take 731, 741, 905 and 1054 first respectively. Each tests the
      // other three in its OR chain.
      attrs[1056].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[731])), (Expr)new VariableAttr((AttrRef)attrs[731]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[741])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[905])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1054])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1056].Decimals = 0;
      attrs[1058].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[741])), (Expr)new VariableAttr((AttrRef)attrs[741]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[731])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[905])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1054])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1058].Decimals = 0;
      attrs[1060].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[905])), (Expr)new VariableAttr((AttrRef)attrs[905]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[741])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[731])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1054])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1060].Decimals = 0;
      attrs[1062].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1054])), (Expr)new VariableAttr((AttrRef)attrs[1054]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[741])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[731])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[905])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1062].Decimals = 0;
      // 1064 looks up 522 under the same guard. Its four observers, 1370, 1368, 1366 and 1364, get
      // no formula in this method.
      attrs[1064].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 522, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
      attrs[1064].Decimals = 0;
      Attr observed1064 = attrs[1064];
      AttrRef[] observers1064 = new AttrRef[4];
      observers1064[0] = (AttrRef)attrs[1370];
      observers1064[1] = (AttrRef)attrs[1368];
      observers1064[2] = (AttrRef)attrs[1366];
      observers1064[3] = (AttrRef)attrs[1364];
      observed1064.setObserver(observers1064);
      // 1066 to 1072 repeat the fallback shape over 1074, 1076, 292 and 302. 302 is the last
      // operand of the sum at 924.
      attrs[1066].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1074])), (Expr)new VariableAttr((AttrRef)attrs[1074]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[292])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[302])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1076])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1066].Decimals = 0;
      attrs[1068].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1076])), (Expr)new VariableAttr((AttrRef)attrs[1076]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[292])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[302])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1074])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1068].Decimals = 0;
      attrs[1070].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[292])), (Expr)new VariableAttr((AttrRef)attrs[292]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[302])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1076])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1074])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1070].Decimals = 0;
      attrs[1072].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[302])), (Expr)new VariableAttr((AttrRef)attrs[302]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[292])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1076])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1074])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1072].Decimals = 0;
      // 1074 looks up 302 and 1076 looks up 292, and both name the whole 1066 to 1072 group as
      // observers.
      attrs[1074].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 302, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
      attrs[1074].Decimals = 0;
      Attr observed1074 = attrs[1074];
      AttrRef[] observers1074 = new AttrRef[4];
      observers1074[0] = (AttrRef)attrs[1072];
      observers1074[1] = (AttrRef)attrs[1070];
      observers1074[2] = (AttrRef)attrs[1068];
      observers1074[3] = (AttrRef)attrs[1066];
      observed1074.setObserver(observers1074);
      attrs[1076].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 292, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
      attrs[1076].Decimals = 0;
      Attr observed1076 = attrs[1076];
      AttrRef[] observers1076 = new AttrRef[4];
      observers1076[0] = (AttrRef)attrs[1072];
      observers1076[1] = (AttrRef)attrs[1070];
      observers1076[2] = (AttrRef)attrs[1068];
      observers1076[3] = (AttrRef)attrs[1066];
      observed1076.setObserver(observers1076);
      // 1078 to 1084 form the group over 1091, 1093, 922 and 924. 924 is the six-term sum at the
      // top, and 1091 is its table-143 lookup. This is why 924's observer list names these four
      // attributes and the selection over 1091.
      attrs[1078].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1091])), (Expr)new VariableAttr((AttrRef)attrs[1091]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[922])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[924])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1093])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1078].Decimals = 0;
      attrs[1080].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1093])), (Expr)new VariableAttr((AttrRef)attrs[1093]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[922])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[924])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1091])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1080].Decimals = 0;
      attrs[1082].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[922])), (Expr)new VariableAttr((AttrRef)attrs[922]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[924])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1093])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1091])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1082].Decimals = 0;
      attrs[1084].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[924])), (Expr)new VariableAttr((AttrRef)attrs[924]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[922])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1093])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1091])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1084].Decimals = 0;
      // 1086 uses the editable-field formula with 1088 and 1087 as stores, but both stores start
      // as ValueNothing rather than cached constants. It also has no lock-state flag; its
      // observers are 1510 and 1089.
      attrs[1086].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[1088]), (Expr)new VariableAttr((AttrRef)attrs[1087])));
      // The restriction is the same IsEvalOn and ExprIsLocked pair used for 936. It copies 1086
      // into 1088 or 1087 by the table-2 test, then assigns 0 to 1086 with the flag true.
      attrs[1086].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
      {
        (Expr) ValueInt.New(1)
      }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[1086]))), new Expr[2]
      {
        (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[1] { (Expr) new ActionAssign((AttrRef) attrs[1088], (Expr) new VariableAttr((AttrRef) attrs[1086]), false) }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1087], (Expr) new VariableAttr((AttrRef) attrs[1086]), false)
        })),
        (Expr) new ActionAssign((AttrRef) attrs[1086], (Expr) ValueInt.New(0), true)
      }));
      Attr observed1086 = attrs[1086];
      AttrRef[] observers1086 = new AttrRef[2];
      observers1086[0] = (AttrRef)attrs[1510];
      observers1086[1] = (AttrRef)attrs[1089];
      observed1086.setObserver(observers1086);
      attrs[1087].setExpr((Expr)ValueNothing.valueNothing);
      attrs[1087].setObserver((AttrRef)attrs[1086]);
      attrs[1088].setExpr((Expr)ValueNothing.valueNothing);
      attrs[1088].setObserver((AttrRef)attrs[1086]);
      // 1089 = ExprStringLength(1086) + valueInt1 through ExprAddInt. A four-character value in
      // 1086 gives 5. For that reason 1089 is listed among 1086's observers.
      attrs[1089].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attrs[1086])), (Expr)ValueInt.valueInt1));
      // 1091 looks up 924 and 1093 looks up 922. Both name 1084, 1082, 1080 and 1078 as observers.
      attrs[1091].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 924, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
      attrs[1091].Decimals = 0;
      Attr observed1091 = attrs[1091];
      AttrRef[] observers1091 = new AttrRef[4];
      observers1091[0] = (AttrRef)attrs[1084];
      observers1091[1] = (AttrRef)attrs[1082];
      observers1091[2] = (AttrRef)attrs[1080];
      observers1091[3] = (AttrRef)attrs[1078];
      observed1091.setObserver(observers1091);
      attrs[1093].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 922, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
      attrs[1093].Decimals = 0;
      Attr observed1093 = attrs[1093];
      AttrRef[] observers1093 = new AttrRef[4];
      observers1093[0] = (AttrRef)attrs[1084];
      observers1093[1] = (AttrRef)attrs[1082];
      observers1093[2] = (AttrRef)attrs[1080];
      observers1093[3] = (AttrRef)attrs[1078];
      observed1093.setObserver(observers1093);
      // 1095 to 1101 repeat the fallback shape over 1103, 1110, 568 and 578. The lookup 1110 is
      // built after the editable field at 1105, not next to 1103.
      attrs[1095].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1103])), (Expr)new VariableAttr((AttrRef)attrs[1103]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[568])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[578])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1110])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1095].Decimals = 0;
      attrs[1097].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1110])), (Expr)new VariableAttr((AttrRef)attrs[1110]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[568])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[578])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1103])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1097].Decimals = 0;
      attrs[1099].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[568])), (Expr)new VariableAttr((AttrRef)attrs[568]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[578])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1110])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1103])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1099].Decimals = 0;
      attrs[1101].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[578])), (Expr)new VariableAttr((AttrRef)attrs[578]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[568])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1110])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1103])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1101].Decimals = 0;
      attrs[1103].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 578, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
      attrs[1103].Decimals = 0;
      Attr observed1103 = attrs[1103];
      AttrRef[] observers1103 = new AttrRef[4];
      observers1103[0] = (AttrRef)attrs[1101];
      observers1103[1] = (AttrRef)attrs[1099];
      observers1103[2] = (AttrRef)attrs[1097];
      observers1103[3] = (AttrRef)attrs[1095];
      observed1103.setObserver(observers1103);
      // 1105 follows the editable-field pattern with 1108 and 1107 as stores and 1106 as the flag.
      // Its else-branch store starts from Cache.c4.s1761.
      attrs[1105].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[1108]), (Expr)new VariableAttr((AttrRef)attrs[1107])));
      attrs[1105].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
      {
        (Expr) ValueInt.New(1)
      }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[1105]))), new Expr[2]
      {
        (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[1] { (Expr) new ActionAssign((AttrRef) attrs[1108], (Expr) new VariableAttr((AttrRef) attrs[1105]), false) }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1107], (Expr) new VariableAttr((AttrRef) attrs[1105]), false)
        })),
        (Expr) new ActionAssign((AttrRef) attrs[1105], (Expr) ValueInt.New(0), true)
      }));
      attrs[1105].setObserver((AttrRef)attrs[1106]);
      attrs[1106].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[1563])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[1105])))));
      attrs[1107].setExpr((Expr)Cache.c4.s1761);
      attrs[1107].setObserver((AttrRef)attrs[1105]);
      attrs[1108].setExpr((Expr)Cache.c7.s3430);
      attrs[1108].setObserver((AttrRef)attrs[1105]);
      // 1110 looks up 568 and 1103 looks up 578. Both list 1101, 1099, 1097 and 1095.
      attrs[1110].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 568, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
      attrs[1110].Decimals = 0;
      Attr observed1110 = attrs[1110];
      AttrRef[] observers1110 = new AttrRef[4];
      observers1110[0] = (AttrRef)attrs[1101];
      observers1110[1] = (AttrRef)attrs[1099];
      observers1110[2] = (AttrRef)attrs[1097];
      observers1110[3] = (AttrRef)attrs[1095];
      observed1110.setObserver(observers1110);
      // 1112, 1114 and 1116 open the fallback group over 1125, 1127, 499 and 509, taking 1125,
      // 1127 and 499 first respectively.
      attrs[1112].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1125])), (Expr)new VariableAttr((AttrRef)attrs[1125]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[499])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[509])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1127])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1112].Decimals = 0;
      attrs[1114].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1127])), (Expr)new VariableAttr((AttrRef)attrs[1127]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[499])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[509])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1125])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1114].Decimals = 0;
      attrs[1116].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[499])), (Expr)new VariableAttr((AttrRef)attrs[499]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[509])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1127])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1125])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
      attrs[1116].Decimals = 0;
      attrs[1118].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[1121]), (Expr)new VariableAttr((AttrRef)attrs[1120])));
      // The restriction for 1118 copies into 1121 or 1120 by the table-2 test and then assigns 0
      // to 1118 with the flag true, in the same order as for 936.
      attrs[1118].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
      {
        (Expr) ValueInt.New(1)
      }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[1118]))), new Expr[2]
      {
        (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[1] { (Expr) new ActionAssign((AttrRef) attrs[1121], (Expr) new VariableAttr((AttrRef) attrs[1118]), false) }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1120], (Expr) new VariableAttr((AttrRef) attrs[1118]), false)
        })),
        (Expr) new ActionAssign((AttrRef) attrs[1118], (Expr) ValueInt.New(0), true)
      }));
      // 1119 takes the observer place for 1118 that 937 takes for 936.
      attrs[1118].setObserver((AttrRef)attrs[1119]);
      // Passes control to anothermethod2 as the last step, after all attributes above have their
      // formulas, restrictions and observers.
      this.anothermethod2();
    }
  }
