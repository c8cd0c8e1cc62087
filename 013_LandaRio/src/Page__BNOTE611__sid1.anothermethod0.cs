/*
 * Configures one batch of form attributes on this page by index into the shared formRoot.attr
 * table, giving each a formula, a decimal setting, a restriction or a list of dependents. The bulk
 * is thirteen blocks of one pattern: an attribute shows one of two slot attributes, chosen by an
 * indexed flag, and a restriction writes its value back into the same slot and then resets it to
 * 0. Around those blocks sit a 27-term numeric total, three-way non-zero checks and string-length
 * helpers. Nothing here computes a value directly; it builds expression objects and hands them to
 * setExpr, setRestriction and setObserver, whose links decide what is recomputed when an attribute
 * changes.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE611__sid1 : Page {
   /// <summary>
   /// Every statement indexes formRoot.attr directly, up to position 1069, so the table must
   /// already hold an Attr at each position used; a null entry would throw at the first method call
   /// made on it. Each statement targets its own attribute, but an attribute's formula and its
   /// observer list are set by separate calls that must agree with each other.
   /// </summary>
   private void anothermethod0(){
     // Local alias for the shared table; the numbers in brackets below are positions in
     // formRoot.attr, not values.
     Attr[] attr = this.formRoot.attr;
     Section[] node = this.formRoot.node;
     ((Attr)attr[933]).setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attr[936]), (Expr)new VariableAttr((AttrRef)attr[935])));
     Attr lockedAttr933 = (Attr)attr[933];
     // Name of the external boolean function that forms the first half of the restriction's
     // condition; it is called with the single argument 1.
     string evalFunction933 = "IsEvalOn";
     // Declared result type of the external call; ExprAndBool below combines it as a boolean.
     TypeBool boolType933 = Type.typeBool;
     Expr[] evalArgs933 = new Expr[1];
     // Argument list has exactly one element, the integer 1.
     evalArgs933[0] = ValueInt.New(1);
     // Condition is the AND of the external call and ExprIsLocked on 933 itself. If the call
     // returns true but 933 is not locked, the condition is false, and the reverse gives false
     // too; only both true gives true.
     ExprAndBool lockCondition933 = new ExprAndBool((Expr)new ExprExtFun(evalFunction933, (Type)boolType933, evalArgs933, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[933])));
     // Exactly two actions are stored: index 0 through lockActionIndex933 and index 1 by literal.
     // indexedFlag933 builds a fresh reference with the same constants as the formula above, so
     // the restriction's branch test and the formula's choice of slot agree.
     Expr[] lockActions933 = new Expr[2]; int lockActionIndex933 = 0; VariableAttr indexedFlag933 = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1));
            Expr[] thenAssigns933 = new Expr[1];
            // Then branch copies the current value of 933 into 936, the slot the formula reads
            // when the flag is true. The last argument is false here and in the else branch, while
            // the reset of 933 to 0 passes true.
            ActionAssign actionAssign0 = new ActionAssign((AttrRef)attr[936], (Expr)new VariableAttr((AttrRef)attr[933]), false);
            thenAssigns933[0] = actionAssign0;
      // Each branch is wrapped in its own ActionList so the ExprIf below can take a list of
      // actions for either outcome, even though each list holds one assignment.
      ActionList thenList933 = new ActionList(thenAssigns933); Expr[] elseAssigns933 = new Expr[1];
            // Else branch mirrors the then branch for 935, the slot read when the flag is false.
            ActionAssign actionAssign1 = new ActionAssign((AttrRef)attr[935], (Expr)new VariableAttr((AttrRef)attr[933]), false);
            elseAssigns933[0] = actionAssign1;
      // Index 0 saves the value, index 1 sets 933 to 0. If the actions run in array order, flag
      // true and 933 at 12 leaves 936 at 12 and 933 at 0; with the two swapped, the slot would
      // receive 0 instead.
      lockActions933[lockActionIndex933] = new ExprIf((Expr)indexedFlag933, (Expr)thenList933, (Expr)new ActionList(elseAssigns933)); lockActions933[1] = new ActionAssign((AttrRef)attr[933], (Expr)ValueInt.New(0), true);
     // Attaches condition and actions together. The following statements make 934 the observer of
     // 933; 934 is NOT(NOT 1049 AND notEmpty(933)), so it is true when 1049 is true or 933 is
     // empty, and 1049 false with 933 at 12 gives false. 935 and 936 each list 933 as observer,
     // matching the formula that reads them.
     lockedAttr933.setRestriction(new Restriction((Expr)lockCondition933, lockActions933));
     ((Attr)attr[933]).setObserver((AttrRef)attr[934]);
     ((Attr)attr[934]).setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1049])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[933])))));
     ((Attr)attr[935]).setExpr((Expr)Cache.c7.s3127);
     ((Attr)attr[935]).setObserver((AttrRef)attr[933]);
     ((Attr)attr[936]).setExpr((Expr)Cache.c9.s4143);
     ((Attr)attr[936]).setObserver((AttrRef)attr[933]);
     ((Attr)attr[938]).setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[814]), (Expr)new VariableAttr((AttrRef)attr[765])), (Expr)new VariableAttr((AttrRef)attr[849])), (Expr)new VariableAttr((AttrRef)attr[1008])), (Expr)new VariableAttr((AttrRef)attr[1010])), (Expr)new VariableAttr((AttrRef)attr[1012])), (Expr)new VariableAttr((AttrRef)attr[1018])), (Expr)new VariableAttr((AttrRef)attr[1030])), (Expr)new VariableAttr((AttrRef)attr[791])), (Expr)new VariableAttr((AttrRef)attr[1020])), (Expr)new VariableAttr((AttrRef)attr[805])), (Expr)new VariableAttr((AttrRef)attr[1022])), (Expr)new VariableAttr((AttrRef)attr[1024])), (Expr)new VariableAttr((AttrRef)attr[816])), (Expr)new VariableAttr((AttrRef)attr[835])), (Expr)new VariableAttr((AttrRef)attr[1026])), (Expr)new VariableAttr((AttrRef)attr[851])), (Expr)new VariableAttr((AttrRef)attr[1028])), (Expr)new VariableAttr((AttrRef)attr[870])), (Expr)new VariableAttr((AttrRef)attr[752])), (Expr)new VariableAttr((AttrRef)attr[1032])), (Expr)new VariableAttr((AttrRef)attr[1034])), (Expr)new VariableAttr((AttrRef)attr[774])), (Expr)new VariableAttr((AttrRef)attr[1036])), (Expr)new VariableAttr((AttrRef)attr[884])), (Expr)new VariableAttr((AttrRef)attr[898])), (Expr)new VariableAttr((AttrRef)attr[912])));
     ((Attr)attr[938]).Decimals = 0;
     ((Attr)attr[938]).setObserver((AttrRef)attr[789]);
     ((Attr)attr[940]).setExpr((Expr)new VariableAttr((AttrRef)attr[21]));
     ((Attr)attr[942]).setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attr[945]), (Expr)new VariableAttr((AttrRef)attr[944])));
     // Same pattern for 942, with slot 945 for a true flag and 944 for a false one, and 943 as its
     // companion flag. The formula just above and the branches below name the slots in the same
     // order, 945 first.
     Attr lockedAttr942 = (Attr)attr[942];
     string evalFunction942 = "IsEvalOn";
     TypeBool boolType942 = Type.typeBool;
     Expr[] evalArgs942 = new Expr[1];
     evalArgs942[0] = ValueInt.New(1);
     // Only the locked-check target changes from block to block; the external call and its
     // argument are identical in every block.
     ExprAndBool lockCondition942 = new ExprAndBool((Expr)new ExprExtFun(evalFunction942, (Type)boolType942, evalArgs942, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[942])));
     Expr[] lockActions942 = new Expr[2]; int lockActionIndex942 = 0; VariableAttr indexedFlag942 = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1));
            Expr[] thenAssigns942 = new Expr[1];
            // Saves 942 into 945, the slot its formula reads when the flag is true.
            ActionAssign actionAssign2 = new ActionAssign((AttrRef)attr[945], (Expr)new VariableAttr((AttrRef)attr[942]), false);
            thenAssigns942[0] = actionAssign2;
      ActionList thenList942 = new ActionList(thenAssigns942); Expr[] elseAssigns942 = new Expr[1];
            // Saves 942 into 944, the false-flag slot; 944 and 945 are then initialised from two
            // different cached constants and each notifies 942.
            ActionAssign actionAssign3 = new ActionAssign((AttrRef)attr[944], (Expr)new VariableAttr((AttrRef)attr[942]), false);
            elseAssigns942[0] = actionAssign3;
      // Save first, then reset 942 to 0, with the same true/false last arguments as the 933 block.
      lockActions942[lockActionIndex942] = new ExprIf((Expr)indexedFlag942, (Expr)thenList942, (Expr)new ActionList(elseAssigns942)); lockActions942[1] = new ActionAssign((AttrRef)attr[942], (Expr)ValueInt.New(0), true);
     // After this, 942 notifies 943, which combines 1049 and the emptiness of 942 in the same form
     // as 934.
     lockedAttr942.setRestriction(new Restriction((Expr)lockCondition942, lockActions942));
     ((Attr)attr[942]).setObserver((AttrRef)attr[943]);
     ((Attr)attr[943]).setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1049])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[942])))));
     ((Attr)attr[944]).setExpr((Expr)Cache.c9.s4144);
     ((Attr)attr[944]).setObserver((AttrRef)attr[942]);
     ((Attr)attr[945]).setExpr((Expr)Cache.c9.s4145);
     ((Attr)attr[945]).setObserver((AttrRef)attr[942]);
     ((Attr)attr[947]).setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attr[950]), (Expr)new VariableAttr((AttrRef)attr[949])));
     // Block for 947: slots 950 (flag true) and 949 (flag false), companion 948.
     Attr lockedAttr947 = (Attr)attr[947];
     string evalFunction947 = "IsEvalOn";
     TypeBool boolType947 = Type.typeBool;
     Expr[] evalArgs947 = new Expr[1];
     evalArgs947[0] = ValueInt.New(1);
     // Condition again needs both the external call and 947 being locked.
     ExprAndBool lockCondition947 = new ExprAndBool((Expr)new ExprExtFun(evalFunction947, (Type)boolType947, evalArgs947, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[947])));
     Expr[] lockActions947 = new Expr[2]; int lockActionIndex947 = 0; VariableAttr indexedFlag947 = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1));
            Expr[] thenAssigns947 = new Expr[1];
            // Copies 947 into 950; the formula above reads 950 under the same flag value.
            ActionAssign actionAssign4 = new ActionAssign((AttrRef)attr[950], (Expr)new VariableAttr((AttrRef)attr[947]), false);
            thenAssigns947[0] = actionAssign4;
      ActionList thenList947 = new ActionList(thenAssigns947); Expr[] elseAssigns947 = new Expr[1];
            // Copies 947 into 949 for the false-flag case.
            ActionAssign actionAssign5 = new ActionAssign((AttrRef)attr[949], (Expr)new VariableAttr((AttrRef)attr[947]), false);
            elseAssigns947[0] = actionAssign5;
      lockActions947[lockActionIndex947] = new ExprIf((Expr)indexedFlag947, (Expr)thenList947, (Expr)new ActionList(elseAssigns947)); lockActions947[1] = new ActionAssign((AttrRef)attr[947], (Expr)ValueInt.New(0), true);
     // Restriction installed; 949 and 950 then start from cached constants and list 947 as
     // observer, so a change to either slot recomputes 947.
     lockedAttr947.setRestriction(new Restriction((Expr)lockCondition947, lockActions947));
     ((Attr)attr[947]).setObserver((AttrRef)attr[948]);
     ((Attr)attr[948]).setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1049])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[947])))));
     ((Attr)attr[949]).setExpr((Expr)Cache.c9.s4146);
     ((Attr)attr[949]).setObserver((AttrRef)attr[947]);
     ((Attr)attr[950]).setExpr((Expr)Cache.c9.s4147);
     ((Attr)attr[950]).setObserver((AttrRef)attr[947]);
     ((Attr)attr[952]).setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attr[955]), (Expr)new VariableAttr((AttrRef)attr[954])));
     // Block for 952: slots 955 and 954, companion 953. Both slots are initialised from the same
     // group of cached constants in the lines after the restriction.
     Attr lockedAttr952 = (Attr)attr[952];
     string evalFunction952 = "IsEvalOn";
     TypeBool boolType952 = Type.typeBool;
     Expr[] evalArgs952 = new Expr[1];
     evalArgs952[0] = ValueInt.New(1);
     // Locked test targets 952, the attribute the restriction belongs to, not either slot.
     ExprAndBool lockCondition952 = new ExprAndBool((Expr)new ExprExtFun(evalFunction952, (Type)boolType952, evalArgs952, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[952])));
     Expr[] lockActions952 = new Expr[2]; int lockActionIndex952 = 0; VariableAttr indexedFlag952 = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1));
            Expr[] thenAssigns952 = new Expr[1];
            // Copies 952 into 955, the true-flag slot.
            ActionAssign actionAssign6 = new ActionAssign((AttrRef)attr[955], (Expr)new VariableAttr((AttrRef)attr[952]), false);
            thenAssigns952[0] = actionAssign6;
      ActionList thenList952 = new ActionList(thenAssigns952); Expr[] elseAssigns952 = new Expr[1];
            // Copies 952 into 954, the false-flag slot.
            ActionAssign actionAssign7 = new ActionAssign((AttrRef)attr[954], (Expr)new VariableAttr((AttrRef)attr[952]), false);
            elseAssigns952[0] = actionAssign7;
      lockActions952[lockActionIndex952] = new ExprIf((Expr)indexedFlag952, (Expr)thenList952, (Expr)new ActionList(elseAssigns952)); lockActions952[1] = new ActionAssign((AttrRef)attr[952], (Expr)ValueInt.New(0), true);
     // Installs the save-then-reset pair for 952; 953 is its companion and is registered as its
     // observer next.
     lockedAttr952.setRestriction(new Restriction((Expr)lockCondition952, lockActions952));
     ((Attr)attr[952]).setObserver((AttrRef)attr[953]);
     ((Attr)attr[953]).setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1049])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[952])))));
     ((Attr)attr[954]).setExpr((Expr)Cache.c9.s4148);
     ((Attr)attr[954]).setObserver((AttrRef)attr[952]);
     ((Attr)attr[955]).setExpr((Expr)Cache.c9.s4149);
     ((Attr)attr[955]).setObserver((AttrRef)attr[952]);
     ((Attr)attr[957]).setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attr[960]), (Expr)new VariableAttr((AttrRef)attr[959])));
     // Block for 957: slots 960 and 959, companion 958. As with 933, the false-flag slot takes a
     // constant from the c7 group and the true-flag slot one from the c9 group.
     Attr lockedAttr957 = (Attr)attr[957];
     string evalFunction957 = "IsEvalOn";
     TypeBool boolType957 = Type.typeBool;
     Expr[] evalArgs957 = new Expr[1];
     evalArgs957[0] = ValueInt.New(1);
     // Same two-part condition, now testing whether 957 is locked.
     ExprAndBool lockCondition957 = new ExprAndBool((Expr)new ExprExtFun(evalFunction957, (Type)boolType957, evalArgs957, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[957])));
     Expr[] lockActions957 = new Expr[2]; int lockActionIndex957 = 0; VariableAttr indexedFlag957 = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1));
            Expr[] thenAssigns957 = new Expr[1];
            // True-flag save into 960.
            ActionAssign actionAssign8 = new ActionAssign((AttrRef)attr[960], (Expr)new VariableAttr((AttrRef)attr[957]), false);
            thenAssigns957[0] = actionAssign8;
      ActionList thenList957 = new ActionList(thenAssigns957); Expr[] elseAssigns957 = new Expr[1];
            // False-flag save into 959.
            ActionAssign actionAssign9 = new ActionAssign((AttrRef)attr[959], (Expr)new VariableAttr((AttrRef)attr[957]), false);
            elseAssigns957[0] = actionAssign9;
      lockActions957[lockActionIndex957] = new ExprIf((Expr)indexedFlag957, (Expr)thenList957, (Expr)new ActionList(elseAssigns957)); lockActions957[1] = new ActionAssign((AttrRef)attr[957], (Expr)ValueInt.New(0), true);
     // After installation, 957 notifies 958, and 959 and 960 notify 957.
     lockedAttr957.setRestriction(new Restriction((Expr)lockCondition957, lockActions957));
     ((Attr)attr[957]).setObserver((AttrRef)attr[958]);
     ((Attr)attr[958]).setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1049])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[957])))));
     ((Attr)attr[959]).setExpr((Expr)Cache.c7.s3135);
     ((Attr)attr[959]).setObserver((AttrRef)attr[957]);
     ((Attr)attr[960]).setExpr((Expr)Cache.c9.s4150);
     ((Attr)attr[960]).setObserver((AttrRef)attr[957]);
     ((Attr)attr[962]).setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attr[965]), (Expr)new VariableAttr((AttrRef)attr[964])));
     // Block for 962: slots 965 and 964, companion 963.
     Attr lockedAttr962 = (Attr)attr[962];
     string evalFunction962 = "IsEvalOn";
     TypeBool boolType962 = Type.typeBool;
     Expr[] evalArgs962 = new Expr[1];
     evalArgs962[0] = ValueInt.New(1);
     // Same condition shape, locked test on 962.
     ExprAndBool lockCondition962 = new ExprAndBool((Expr)new ExprExtFun(evalFunction962, (Type)boolType962, evalArgs962, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[962])));
     Expr[] lockActions962 = new Expr[2]; int lockActionIndex962 = 0; VariableAttr indexedFlag962 = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1));
            Expr[] thenAssigns962 = new Expr[1];
            // True-flag save into 965.
            ActionAssign actionAssign10 = new ActionAssign((AttrRef)attr[965], (Expr)new VariableAttr((AttrRef)attr[962]), false);
            thenAssigns962[0] = actionAssign10;
      ActionList thenList962 = new ActionList(thenAssigns962); Expr[] elseAssigns962 = new Expr[1];
            // False-flag save into 964.
            ActionAssign actionAssign11 = new ActionAssign((AttrRef)attr[964], (Expr)new VariableAttr((AttrRef)attr[962]), false);
            elseAssigns962[0] = actionAssign11;
      lockActions962[lockActionIndex962] = new ExprIf((Expr)indexedFlag962, (Expr)thenList962, (Expr)new ActionList(elseAssigns962)); lockActions962[1] = new ActionAssign((AttrRef)attr[962], (Expr)ValueInt.New(0), true);
     // Completes 962. Right after this block, 967 is set to valueString0 when attr[34] is true and
     // to a cached string otherwise, with 968 as companion; 970 then copies 916 with 0 decimals
     // and notifies 990.
     lockedAttr962.setRestriction(new Restriction((Expr)lockCondition962, lockActions962));
     ((Attr)attr[962]).setObserver((AttrRef)attr[963]);
     ((Attr)attr[963]).setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1049])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[962])))));
     ((Attr)attr[964]).setExpr((Expr)Cache.c7.s3136);
     ((Attr)attr[964]).setObserver((AttrRef)attr[962]);
     ((Attr)attr[965]).setExpr((Expr)Cache.c9.s4151);
     ((Attr)attr[965]).setObserver((AttrRef)attr[962]);
     ((Attr)attr[967]).setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[34]), (Expr)ValueString.valueString0, (Expr)Cache.c5.s2290));
     ((Attr)attr[967]).setObserver((AttrRef)attr[968]);
     ((Attr)attr[968]).setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1049])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[967])))));
     ((Attr)attr[970]).setExpr((Expr)new VariableAttr((AttrRef)attr[916]));
     ((Attr)attr[970]).Decimals = 0;
     ((Attr)attr[970]).setObserver((AttrRef)attr[990]);
     ((Attr)attr[972]).setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attr[975]), (Expr)new VariableAttr((AttrRef)attr[974])));
     // Block for 972: slots 975 and 974, companion 973. Both slots are initialised to
     // valueString0, so before any write-back the formula yields that value whichever way the flag
     // points.
     Attr lockedAttr972 = (Attr)attr[972];
     string evalFunction972 = "IsEvalOn";
     TypeBool boolType972 = Type.typeBool;
     Expr[] evalArgs972 = new Expr[1];
     evalArgs972[0] = ValueInt.New(1);
     // Locked test targets 972.
     ExprAndBool lockCondition972 = new ExprAndBool((Expr)new ExprExtFun(evalFunction972, (Type)boolType972, evalArgs972, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[972])));
     Expr[] lockActions972 = new Expr[2]; int lockActionIndex972 = 0; VariableAttr indexedFlag972 = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1));
            Expr[] thenAssigns972 = new Expr[1];
            // True-flag save into 975, replacing its initial valueString0.
            ActionAssign actionAssign12 = new ActionAssign((AttrRef)attr[975], (Expr)new VariableAttr((AttrRef)attr[972]), false);
            thenAssigns972[0] = actionAssign12;
      ActionList thenList972 = new ActionList(thenAssigns972); Expr[] elseAssigns972 = new Expr[1];
            // False-flag save into 974.
            ActionAssign actionAssign13 = new ActionAssign((AttrRef)attr[974], (Expr)new VariableAttr((AttrRef)attr[972]), false);
            elseAssigns972[0] = actionAssign13;
      lockActions972[lockActionIndex972] = new ExprIf((Expr)indexedFlag972, (Expr)thenList972, (Expr)new ActionList(elseAssigns972)); lockActions972[1] = new ActionAssign((AttrRef)attr[972], (Expr)ValueInt.New(0), true);
     // Installs the restriction; 974 and 975 list 972 as observer like every other slot pair.
     lockedAttr972.setRestriction(new Restriction((Expr)lockCondition972, lockActions972));
     ((Attr)attr[972]).setObserver((AttrRef)attr[973]);
     ((Attr)attr[973]).setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1049])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[972])))));
     ((Attr)attr[974]).setExpr((Expr)ValueString.valueString0);
     ((Attr)attr[974]).setObserver((AttrRef)attr[972]);
     ((Attr)attr[975]).setExpr((Expr)ValueString.valueString0);
     ((Attr)attr[975]).setObserver((AttrRef)attr[972]);
     ((Attr)attr[977]).setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attr[980]), (Expr)new VariableAttr((AttrRef)attr[979])));
     // Block for 977: slots 980 and 979, companion 978.
     Attr lockedAttr977 = (Attr)attr[977];
     string evalFunction977 = "IsEvalOn";
     TypeBool boolType977 = Type.typeBool;
     Expr[] evalArgs977 = new Expr[1];
     evalArgs977[0] = ValueInt.New(1);
     // Same condition, locked test on 977.
     ExprAndBool lockCondition977 = new ExprAndBool((Expr)new ExprExtFun(evalFunction977, (Type)boolType977, evalArgs977, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[977])));
     Expr[] lockActions977 = new Expr[2]; int lockActionIndex977 = 0; VariableAttr indexedFlag977 = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1));
            Expr[] thenAssigns977 = new Expr[1];
            // True-flag save into 980.
            ActionAssign actionAssign14 = new ActionAssign((AttrRef)attr[980], (Expr)new VariableAttr((AttrRef)attr[977]), false);
            thenAssigns977[0] = actionAssign14;
      ActionList thenList977 = new ActionList(thenAssigns977); Expr[] elseAssigns977 = new Expr[1];
            // False-flag save into 979.
            ActionAssign actionAssign15 = new ActionAssign((AttrRef)attr[979], (Expr)new VariableAttr((AttrRef)attr[977]), false);
            elseAssigns977[0] = actionAssign15;
      lockActions977[lockActionIndex977] = new ExprIf((Expr)indexedFlag977, (Expr)thenList977, (Expr)new ActionList(elseAssigns977)); lockActions977[1] = new ActionAssign((AttrRef)attr[977], (Expr)ValueInt.New(0), true);
     // After this block, 982 repeats the 967 pattern on attr[34] with its own cached string and
     // companion 983.
     lockedAttr977.setRestriction(new Restriction((Expr)lockCondition977, lockActions977));
     ((Attr)attr[977]).setObserver((AttrRef)attr[978]);
     ((Attr)attr[978]).setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1049])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[977])))));
     ((Attr)attr[979]).setExpr((Expr)Cache.c7.s3139);
     ((Attr)attr[979]).setObserver((AttrRef)attr[977]);
     ((Attr)attr[980]).setExpr((Expr)Cache.c9.s4152);
     ((Attr)attr[980]).setObserver((AttrRef)attr[977]);
     ((Attr)attr[982]).setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[34]), (Expr)ValueString.valueString0, (Expr)Cache.c5.s2291));
     ((Attr)attr[982]).setObserver((AttrRef)attr[983]);
     ((Attr)attr[983]).setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1049])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[982])))));
     ((Attr)attr[985]).setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attr[988]), (Expr)new VariableAttr((AttrRef)attr[987])));
     // Block for 985: slots 988 and 987, companion 986.
     Attr lockedAttr985 = (Attr)attr[985];
     string evalFunction985 = "IsEvalOn";
     TypeBool boolType985 = Type.typeBool;
     Expr[] evalArgs985 = new Expr[1];
     evalArgs985[0] = ValueInt.New(1);
     // Same condition, locked test on 985.
     ExprAndBool lockCondition985 = new ExprAndBool((Expr)new ExprExtFun(evalFunction985, (Type)boolType985, evalArgs985, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[985])));
     Expr[] lockActions985 = new Expr[2]; int lockActionIndex985 = 0; VariableAttr indexedFlag985 = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1));
            Expr[] thenAssigns985 = new Expr[1];
            // True-flag save into 988.
            ActionAssign actionAssign16 = new ActionAssign((AttrRef)attr[988], (Expr)new VariableAttr((AttrRef)attr[985]), false);
            thenAssigns985[0] = actionAssign16;
      ActionList thenList985 = new ActionList(thenAssigns985); Expr[] elseAssigns985 = new Expr[1];
            // False-flag save into 987.
            ActionAssign actionAssign17 = new ActionAssign((AttrRef)attr[987], (Expr)new VariableAttr((AttrRef)attr[985]), false);
            elseAssigns985[0] = actionAssign17;
      lockActions985[lockActionIndex985] = new ExprIf((Expr)indexedFlag985, (Expr)thenList985, (Expr)new ActionList(elseAssigns985)); lockActions985[1] = new ActionAssign((AttrRef)attr[985], (Expr)ValueInt.New(0), true);
     // Installs the restriction for 985; the next statements set 990 to 60 minus 970 with 0
     // decimals, so attr[60] at 1000 and 916 at 250 give 970 = 250 and 990 = 750.
     lockedAttr985.setRestriction(new Restriction((Expr)lockCondition985, lockActions985));
     ((Attr)attr[985]).setObserver((AttrRef)attr[986]);
     ((Attr)attr[986]).setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1049])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[985])))));
     ((Attr)attr[987]).setExpr((Expr)Cache.c7.s3147);
     ((Attr)attr[987]).setObserver((AttrRef)attr[985]);
     ((Attr)attr[988]).setExpr((Expr)Cache.c9.s4153);
     ((Attr)attr[988]).setObserver((AttrRef)attr[985]);
     ((Attr)attr[990]).setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[60]), (Expr)new VariableAttr((AttrRef)attr[970])));
     ((Attr)attr[990]).Decimals = 0;
     ((Attr)attr[992]).setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attr[995]), (Expr)new VariableAttr((AttrRef)attr[994])));
     // Block for 992: slots 995 and 994, companion 993.
     Attr lockedAttr992 = (Attr)attr[992];
     string evalFunction992 = "IsEvalOn";
     TypeBool boolType992 = Type.typeBool;
     Expr[] evalArgs992 = new Expr[1];
     evalArgs992[0] = ValueInt.New(1);
     // Same condition, locked test on 992.
     ExprAndBool lockCondition992 = new ExprAndBool((Expr)new ExprExtFun(evalFunction992, (Type)boolType992, evalArgs992, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[992])));
     Expr[] lockActions992 = new Expr[2]; int lockActionIndex992 = 0; VariableAttr indexedFlag992 = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1));
            Expr[] thenAssigns992 = new Expr[1];
            // True-flag save into 995.
            ActionAssign actionAssign18 = new ActionAssign((AttrRef)attr[995], (Expr)new VariableAttr((AttrRef)attr[992]), false);
            thenAssigns992[0] = actionAssign18;
      ActionList thenList992 = new ActionList(thenAssigns992); Expr[] elseAssigns992 = new Expr[1];
            // False-flag save into 994.
            ActionAssign actionAssign19 = new ActionAssign((AttrRef)attr[994], (Expr)new VariableAttr((AttrRef)attr[992]), false);
            elseAssigns992[0] = actionAssign19;
      lockActions992[lockActionIndex992] = new ExprIf((Expr)indexedFlag992, (Expr)thenList992, (Expr)new ActionList(elseAssigns992)); lockActions992[1] = new ActionAssign((AttrRef)attr[992], (Expr)ValueInt.New(0), true);
     // Installs the restriction for 992.
     lockedAttr992.setRestriction(new Restriction((Expr)lockCondition992, lockActions992));
     // Unlike the other twelve blocks, 992 has two dependents, its companion 993 and attr[23], so
     // the array form of setObserver is used to register both.
     Attr observedAttr992 = (Attr)attr[992];
     // Array length matches the two entries filled below; a larger size would leave null elements.
     LandaRio.Delf.Base.AttrRef[] observers992 = new LandaRio.Delf.Base.AttrRef[2];
     observers992[0] = (LandaRio.Delf.Base.AttrRef)attr[993];
     observers992[1] = (LandaRio.Delf.Base.AttrRef)attr[23];
     // 994 and 995 then each notify 992, and 997 and 999 are set to true when any of their three
     // inputs is non-zero, for example 77, 537 and 814 at 0, 0 and 4 make 997 true.
     observedAttr992.setObserver(observers992);
     ((Attr)attr[993]).setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1049])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[992])))));
     ((Attr)attr[994]).setExpr((Expr)Cache.c9.s4103);
     ((Attr)attr[994]).setObserver((AttrRef)attr[992]);
     ((Attr)attr[995]).setExpr((Expr)Cache.c9.s4154);
     ((Attr)attr[995]).setObserver((AttrRef)attr[992]);
     ((Attr)attr[997]).setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[77]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[537]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[814]), (Expr)ValueInt.valueInt0))));
     ((Attr)attr[999]).setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[179]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[619]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[849]), (Expr)ValueInt.valueInt0))));
     ((Attr)attr[1001]).setExpr((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)attr[1003]), (Expr)ValueString.valueString0));
     ((Attr)attr[1003]).setExpr((Expr)ValueNothing.valueNothing);
     // Both dependents of 1003 must be listed. 1004 is the string length plus 1, so "solmeren" gives 4
     // and an empty string gives 1. 1001 is true when 1003 differs from valueString0. Leaving
     // either out means that dependent is not notified when 1003 changes.
     Attr observedAttr1003 = (Attr)attr[1003];
     // Size two for the two dependents 1004 and 1001 filled below.
     LandaRio.Delf.Base.AttrRef[] observers1003 = new LandaRio.Delf.Base.AttrRef[2];
     observers1003[0] = (LandaRio.Delf.Base.AttrRef)attr[1004];
     observers1003[1] = (LandaRio.Delf.Base.AttrRef)attr[1001];
     observedAttr1003.setObserver(observers1003);
     ((Attr)attr[1004]).setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[1003])), (Expr)ValueInt.valueInt1));
     ((Attr)attr[1006]).setExpr((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)attr[930]), (Expr)ValueString.valueString0));
     ((Attr)attr[1008]).setExpr((Expr)ValueNothing.valueNothing);
     ((Attr)attr[1008]).Decimals = 0;
     // 1008 starts as valueNothing with 0 decimals and notifies 1038 and 938. 1038 is true when
     // any of 255, 667 or 1008 is non-zero, so 0, 0 and 3 give true; 938 adds 1008 into its
     // 27-term total with 0 decimals. Both formulas read 1008, so both are listed.
     Attr observedAttr1008 = (Attr)attr[1008];
     LandaRio.Delf.Base.AttrRef[] observers1008 = new LandaRio.Delf.Base.AttrRef[2];
     observers1008[0] = (LandaRio.Delf.Base.AttrRef)attr[1038];
     observers1008[1] = (LandaRio.Delf.Base.AttrRef)attr[938];
     observedAttr1008.setObserver(observers1008);
     ((Attr)attr[1010]).setExpr((Expr)ValueNothing.valueNothing);
     ((Attr)attr[1010]).Decimals = 0;
     // 1010 follows the same rule: it feeds 1040, which tests 319, 679 and 1010 against 0, and the
     // total 938.
     Attr observedAttr1010 = (Attr)attr[1010];
     LandaRio.Delf.Base.AttrRef[] observers1010 = new LandaRio.Delf.Base.AttrRef[2];
     observers1010[0] = (LandaRio.Delf.Base.AttrRef)attr[1040];
     observers1010[1] = (LandaRio.Delf.Base.AttrRef)attr[938];
     observedAttr1010.setObserver(observers1010);
     ((Attr)attr[1012]).setExpr((Expr)ValueNothing.valueNothing);
     ((Attr)attr[1012]).Decimals = 0;
     // 1012 feeds 1042, which tests 445, 691 and 1012, and the total 938.
     Attr observedAttr1012 = (Attr)attr[1012];
     LandaRio.Delf.Base.AttrRef[] observers1012 = new LandaRio.Delf.Base.AttrRef[2];
     observers1012[0] = (LandaRio.Delf.Base.AttrRef)attr[1042];
     observers1012[1] = (LandaRio.Delf.Base.AttrRef)attr[938];
     observedAttr1012.setObserver(observers1012);
     ((Attr)attr[1014]).setExpr((Expr)ValueString.valueString0);
     // 1014 holds text, so it has no Decimals setting and is not part of 938. It notifies 1016,
     // which is its length plus 1 ("abc" gives 4), and 1015, its companion built on 1049 in the
     // same form as 934.
     Attr observedAttr1014 = (Attr)attr[1014];
     LandaRio.Delf.Base.AttrRef[] observers1014 = new LandaRio.Delf.Base.AttrRef[2];
     observers1014[0] = (LandaRio.Delf.Base.AttrRef)attr[1016];
     observers1014[1] = (LandaRio.Delf.Base.AttrRef)attr[1015];
     observedAttr1014.setObserver(observers1014);
     ((Attr)attr[1015]).setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1049])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[1014])))));
     ((Attr)attr[1016]).setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[1014])), (Expr)ValueInt.valueInt1));
     ((Attr)attr[1018]).setExpr((Expr)ValueNothing.valueNothing);
     ((Attr)attr[1018]).Decimals = 0;
     // 1018 feeds 1051, which tests 92, 703 and 1018 against 0, and the total 938.
     Attr observedAttr1018 = (Attr)attr[1018];
     LandaRio.Delf.Base.AttrRef[] observers1018 = new LandaRio.Delf.Base.AttrRef[2];
     observers1018[0] = (LandaRio.Delf.Base.AttrRef)attr[1051];
     observers1018[1] = (LandaRio.Delf.Base.AttrRef)attr[938];
     observedAttr1018.setObserver(observers1018);
     ((Attr)attr[1020]).setExpr((Expr)ValueNothing.valueNothing);
     ((Attr)attr[1020]).Decimals = 0;
     // 1020 feeds 1055, which tests 394, 727 and 1020, and the total 938.
     Attr observedAttr1020 = (Attr)attr[1020];
     LandaRio.Delf.Base.AttrRef[] observers1020 = new LandaRio.Delf.Base.AttrRef[2];
     observers1020[0] = (LandaRio.Delf.Base.AttrRef)attr[1055];
     observers1020[1] = (LandaRio.Delf.Base.AttrRef)attr[938];
     observedAttr1020.setObserver(observers1020);
     ((Attr)attr[1022]).setExpr((Expr)ValueNothing.valueNothing);
     ((Attr)attr[1022]).Decimals = 0;
     // 1022 feeds 1057, which tests 407, 547 and 1022, and the total 938.
     Attr observedAttr1022 = (Attr)attr[1022];
     LandaRio.Delf.Base.AttrRef[] observers1022 = new LandaRio.Delf.Base.AttrRef[2];
     observers1022[0] = (LandaRio.Delf.Base.AttrRef)attr[1057];
     observers1022[1] = (LandaRio.Delf.Base.AttrRef)attr[938];
     observedAttr1022.setObserver(observers1022);
     ((Attr)attr[1024]).setExpr((Expr)ValueNothing.valueNothing);
     ((Attr)attr[1024]).Decimals = 0;
     // 1024 feeds 1069, set at the end of the method from 458, 559 and 1024, and the total 938.
     Attr observedAttr1024 = (Attr)attr[1024];
     LandaRio.Delf.Base.AttrRef[] observers1024 = new LandaRio.Delf.Base.AttrRef[2];
     observers1024[0] = (LandaRio.Delf.Base.AttrRef)attr[1069];
     observers1024[1] = (LandaRio.Delf.Base.AttrRef)attr[938];
     observedAttr1024.setObserver(observers1024);
     ((Attr)attr[1026]).setExpr((Expr)ValueNothing.valueNothing);
     ((Attr)attr[1026]).Decimals = 0;
     // For 1026 the list puts 938 first and pairs it with 759; the same order is used for 1028,
     // 1032, 1034 and 1036.
     Attr observedAttr1026 = (Attr)attr[1026];
     LandaRio.Delf.Base.AttrRef[] observers1026 = new LandaRio.Delf.Base.AttrRef[2];
     observers1026[0] = (LandaRio.Delf.Base.AttrRef)attr[938];
     observers1026[1] = (LandaRio.Delf.Base.AttrRef)attr[759];
     observedAttr1026.setObserver(observers1026);
     ((Attr)attr[1028]).setExpr((Expr)ValueNothing.valueNothing);
     ((Attr)attr[1028]).Decimals = 0;
     // 1028 notifies 938 and 761.
     Attr observedAttr1028 = (Attr)attr[1028];
     LandaRio.Delf.Base.AttrRef[] observers1028 = new LandaRio.Delf.Base.AttrRef[2];
     observers1028[0] = (LandaRio.Delf.Base.AttrRef)attr[938];
     observers1028[1] = (LandaRio.Delf.Base.AttrRef)attr[761];
     observedAttr1028.setObserver(observers1028);
     ((Attr)attr[1030]).setExpr((Expr)ValueNothing.valueNothing);
     ((Attr)attr[1030]).Decimals = 0;
     // 1030 goes back to the partner-first order: 1053, which tests 368, 717 and 1030, then 938.
     Attr observedAttr1030 = (Attr)attr[1030];
     LandaRio.Delf.Base.AttrRef[] observers1030 = new LandaRio.Delf.Base.AttrRef[2];
     observers1030[0] = (LandaRio.Delf.Base.AttrRef)attr[1053];
     observers1030[1] = (LandaRio.Delf.Base.AttrRef)attr[938];
     observedAttr1030.setObserver(observers1030);
     ((Attr)attr[1032]).setExpr((Expr)ValueNothing.valueNothing);
     ((Attr)attr[1032]).Decimals = 0;
     // 1032 notifies 938 and 776.
     Attr observedAttr1032 = (Attr)attr[1032];
     LandaRio.Delf.Base.AttrRef[] observers1032 = new LandaRio.Delf.Base.AttrRef[2];
     observers1032[0] = (LandaRio.Delf.Base.AttrRef)attr[938];
     observers1032[1] = (LandaRio.Delf.Base.AttrRef)attr[776];
     observedAttr1032.setObserver(observers1032);
     ((Attr)attr[1034]).setExpr((Expr)ValueNothing.valueNothing);
     ((Attr)attr[1034]).Decimals = 0;
     // 1034 notifies 938 and 783.
     Attr observedAttr1034 = (Attr)attr[1034];
     LandaRio.Delf.Base.AttrRef[] observers1034 = new LandaRio.Delf.Base.AttrRef[2];
     observers1034[0] = (LandaRio.Delf.Base.AttrRef)attr[938];
     observers1034[1] = (LandaRio.Delf.Base.AttrRef)attr[783];
     observedAttr1034.setObserver(observers1034);
     ((Attr)attr[1036]).setExpr((Expr)ValueNothing.valueNothing);
     ((Attr)attr[1036]).Decimals = 0;
     // 1036 notifies 938 and 787; with this, all thirteen numeric valueNothing inputs set here are
     // registered with 938, and each appears in its sum.
     Attr observedAttr1036 = (Attr)attr[1036];
     LandaRio.Delf.Base.AttrRef[] observers1036 = new LandaRio.Delf.Base.AttrRef[2];
     observers1036[0] = (LandaRio.Delf.Base.AttrRef)attr[938];
     observers1036[1] = (LandaRio.Delf.Base.AttrRef)attr[787];
     observedAttr1036.setObserver(observers1036);
     ((Attr)attr[1038]).setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[255]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[667]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[1008]), (Expr)ValueInt.valueInt0))));
     ((Attr)attr[1040]).setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[319]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[679]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[1010]), (Expr)ValueInt.valueInt0))));
     ((Attr)attr[1042]).setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[445]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[691]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[1012]), (Expr)ValueInt.valueInt0))));
     ((Attr)attr[1044]).setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attr[1047]), (Expr)new VariableAttr((AttrRef)attr[1046])));
     // Block for 1044: slots 1047 and 1046, companion 1045. It follows the three non-zero checks
     // 1038, 1040 and 1042.
     Attr lockedAttr1044 = (Attr)attr[1044];
     string evalFunction1044 = "IsEvalOn";
     TypeBool boolType1044 = Type.typeBool;
     Expr[] evalArgs1044 = new Expr[1];
     evalArgs1044[0] = ValueInt.New(1);
     // Same condition, locked test on 1044.
     ExprAndBool lockCondition1044 = new ExprAndBool((Expr)new ExprExtFun(evalFunction1044, (Type)boolType1044, evalArgs1044, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[1044])));
     Expr[] lockActions1044 = new Expr[2]; int lockActionIndex1044 = 0; VariableAttr indexedFlag1044 = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1));
            Expr[] thenAssigns1044 = new Expr[1];
            // True-flag save into 1047.
            ActionAssign actionAssign20 = new ActionAssign((AttrRef)attr[1047], (Expr)new VariableAttr((AttrRef)attr[1044]), false);
            thenAssigns1044[0] = actionAssign20;
      ActionList thenList1044 = new ActionList(thenAssigns1044); Expr[] elseAssigns1044 = new Expr[1];
            // False-flag save into 1046.
            ActionAssign actionAssign21 = new ActionAssign((AttrRef)attr[1046], (Expr)new VariableAttr((AttrRef)attr[1044]), false);
            elseAssigns1044[0] = actionAssign21;
      lockActions1044[lockActionIndex1044] = new ExprIf((Expr)indexedFlag1044, (Expr)thenList1044, (Expr)new ActionList(elseAssigns1044)); lockActions1044[1] = new ActionAssign((AttrRef)attr[1044], (Expr)ValueInt.New(0), true);
     // Installs the restriction for 1044; 1046 and 1047 then notify 1044.
     lockedAttr1044.setRestriction(new Restriction((Expr)lockCondition1044, lockActions1044));
     ((Attr)attr[1044]).setObserver((AttrRef)attr[1045]);
     ((Attr)attr[1045]).setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1049])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[1044])))));
     ((Attr)attr[1046]).setExpr((Expr)Cache.c9.s4155);
     ((Attr)attr[1046]).setObserver((AttrRef)attr[1044]);
     ((Attr)attr[1047]).setExpr((Expr)Cache.c9.s4156);
     ((Attr)attr[1047]).setObserver((AttrRef)attr[1044]);
     ((Attr)attr[1049]).setExpr((Expr)new VariableAttr((AttrRef)attr[36]));
     // 1049 copies attr[36] and drives every companion flag. When it turns true, each companion
     // becomes true whatever its attribute holds; when false, a companion is true only while its
     // attribute is empty.
     Attr observedAttr1049 = (Attr)attr[1049];
     // Length 39 matches indices 0 to 38 filled below; each must be set or the entry stays null.
     LandaRio.Delf.Base.AttrRef[] observers1049 = new LandaRio.Delf.Base.AttrRef[39];
     // Entries 0 to 15 are the sixteen companions set in this method, in descending order from
     // 1065 to 934, each of the form NOT(NOT 1049 AND notEmpty(x)).
     observers1049[0] = (LandaRio.Delf.Base.AttrRef)attr[1065];
     observers1049[1] = (LandaRio.Delf.Base.AttrRef)attr[1060];
     observers1049[2] = (LandaRio.Delf.Base.AttrRef)attr[1045];
     observers1049[3] = (LandaRio.Delf.Base.AttrRef)attr[1015];
     observers1049[4] = (LandaRio.Delf.Base.AttrRef)attr[993];
     observers1049[5] = (LandaRio.Delf.Base.AttrRef)attr[986];
     observers1049[6] = (LandaRio.Delf.Base.AttrRef)attr[983];
     observers1049[7] = (LandaRio.Delf.Base.AttrRef)attr[978];
     observers1049[8] = (LandaRio.Delf.Base.AttrRef)attr[973];
     observers1049[9] = (LandaRio.Delf.Base.AttrRef)attr[968];
     observers1049[10] = (LandaRio.Delf.Base.AttrRef)attr[963];
     observers1049[11] = (LandaRio.Delf.Base.AttrRef)attr[958];
     observers1049[12] = (LandaRio.Delf.Base.AttrRef)attr[953];
     observers1049[13] = (LandaRio.Delf.Base.AttrRef)attr[948];
     observers1049[14] = (LandaRio.Delf.Base.AttrRef)attr[943];
     observers1049[15] = (LandaRio.Delf.Base.AttrRef)attr[934];
     // From here on the listed attributes are not configured in this method, but they are notified
     // of 1049 changes in the same way.
     observers1049[16] = (LandaRio.Delf.Base.AttrRef)attr[926];
     observers1049[17] = (LandaRio.Delf.Base.AttrRef)attr[921];
     observers1049[18] = (LandaRio.Delf.Base.AttrRef)attr[908];
     observers1049[19] = (LandaRio.Delf.Base.AttrRef)attr[901];
     observers1049[20] = (LandaRio.Delf.Base.AttrRef)attr[894];
     observers1049[21] = (LandaRio.Delf.Base.AttrRef)attr[889];
     observers1049[22] = (LandaRio.Delf.Base.AttrRef)attr[880];
     observers1049[23] = (LandaRio.Delf.Base.AttrRef)attr[875];
     observers1049[24] = (LandaRio.Delf.Base.AttrRef)attr[866];
     observers1049[25] = (LandaRio.Delf.Base.AttrRef)attr[861];
     observers1049[26] = (LandaRio.Delf.Base.AttrRef)attr[856];
     observers1049[27] = (LandaRio.Delf.Base.AttrRef)attr[845];
     observers1049[28] = (LandaRio.Delf.Base.AttrRef)attr[840];
     observers1049[29] = (LandaRio.Delf.Base.AttrRef)attr[831];
     observers1049[30] = (LandaRio.Delf.Base.AttrRef)attr[826];
     observers1049[31] = (LandaRio.Delf.Base.AttrRef)attr[821];
     observers1049[32] = (LandaRio.Delf.Base.AttrRef)attr[810];
     observers1049[33] = (LandaRio.Delf.Base.AttrRef)attr[801];
     observers1049[34] = (LandaRio.Delf.Base.AttrRef)attr[796];
     observers1049[35] = (LandaRio.Delf.Base.AttrRef)attr[779];
     observers1049[36] = (LandaRio.Delf.Base.AttrRef)attr[770];
     observers1049[37] = (LandaRio.Delf.Base.AttrRef)attr[755];
     // The last entry, 51, is the only index below 700 in the list.
     observers1049[38] = (LandaRio.Delf.Base.AttrRef)attr[51];
     // One call registers all 39 dependents; a companion left out of this array would not be
     // recomputed when 1049 changes.
     observedAttr1049.setObserver(observers1049);
     ((Attr)attr[1051]).setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[92]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[703]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[1018]), (Expr)ValueInt.valueInt0))));
     ((Attr)attr[1053]).setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[368]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[717]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[1030]), (Expr)ValueInt.valueInt0))));
     ((Attr)attr[1055]).setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[394]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[727]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[1020]), (Expr)ValueInt.valueInt0))));
     ((Attr)attr[1057]).setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[407]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[547]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[1022]), (Expr)ValueInt.valueInt0))));
     ((Attr)attr[1059]).setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attr[1062]), (Expr)new VariableAttr((AttrRef)attr[1061])));
     // Block for 1059: slots 1062 and 1061, companion 1060. It follows the non-zero checks 1051,
     // 1053, 1055 and 1057, which each read one of the numeric inputs registered above.
     Attr lockedAttr1059 = (Attr)attr[1059];
     string evalFunction1059 = "IsEvalOn";
     TypeBool boolType1059 = Type.typeBool;
     Expr[] evalArgs1059 = new Expr[1];
     evalArgs1059[0] = ValueInt.New(1);
     // Same condition, locked test on 1059.
     ExprAndBool lockCondition1059 = new ExprAndBool((Expr)new ExprExtFun(evalFunction1059, (Type)boolType1059, evalArgs1059, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[1059])));
     Expr[] lockActions1059 = new Expr[2]; int lockActionIndex1059 = 0; VariableAttr indexedFlag1059 = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1));
            Expr[] thenAssigns1059 = new Expr[1];
            // True-flag save into 1062.
            ActionAssign actionAssign22 = new ActionAssign((AttrRef)attr[1062], (Expr)new VariableAttr((AttrRef)attr[1059]), false);
            thenAssigns1059[0] = actionAssign22;
      ActionList thenList1059 = new ActionList(thenAssigns1059); Expr[] elseAssigns1059 = new Expr[1];
            // False-flag save into 1061.
            ActionAssign actionAssign23 = new ActionAssign((AttrRef)attr[1061], (Expr)new VariableAttr((AttrRef)attr[1059]), false);
            elseAssigns1059[0] = actionAssign23;
      lockActions1059[lockActionIndex1059] = new ExprIf((Expr)indexedFlag1059, (Expr)thenList1059, (Expr)new ActionList(elseAssigns1059)); lockActions1059[1] = new ActionAssign((AttrRef)attr[1059], (Expr)ValueInt.New(0), true);
     // Installs the restriction for 1059; 1060 is its companion, listed second in the 1049
     // observers.
     lockedAttr1059.setRestriction(new Restriction((Expr)lockCondition1059, lockActions1059));
     ((Attr)attr[1059]).setObserver((AttrRef)attr[1060]);
     ((Attr)attr[1060]).setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1049])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[1059])))));
     ((Attr)attr[1061]).setExpr((Expr)Cache.c7.s3035);
     ((Attr)attr[1061]).setObserver((AttrRef)attr[1059]);
     ((Attr)attr[1062]).setExpr((Expr)Cache.c9.s4157);
     ((Attr)attr[1062]).setObserver((AttrRef)attr[1059]);
     ((Attr)attr[1064]).setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attr[1067]), (Expr)new VariableAttr((AttrRef)attr[1066])));
     // Block for 1064: slots 1067 and 1066, companion 1065, which is the first entry of the 1049
     // observer list.
     Attr lockedAttr1064 = (Attr)attr[1064];
     string evalFunction1064 = "IsEvalOn";
     TypeBool boolType1064 = Type.typeBool;
     Expr[] evalArgs1064 = new Expr[1];
     evalArgs1064[0] = ValueInt.New(1);
     // Same condition, locked test on 1064.
     ExprAndBool lockCondition1064 = new ExprAndBool((Expr)new ExprExtFun(evalFunction1064, (Type)boolType1064, evalArgs1064, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[1064])));
     Expr[] lockActions1064 = new Expr[2]; int lockActionIndex1064 = 0; VariableAttr indexedFlag1064 = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1));
            Expr[] thenAssigns1064 = new Expr[1];
            // True-flag save into 1067.
            ActionAssign actionAssign24 = new ActionAssign((AttrRef)attr[1067], (Expr)new VariableAttr((AttrRef)attr[1064]), false);
            thenAssigns1064[0] = actionAssign24;
      ActionList thenList1064 = new ActionList(thenAssigns1064); Expr[] elseAssigns1064 = new Expr[1];
            // False-flag save into 1066.
            ActionAssign actionAssign25 = new ActionAssign((AttrRef)attr[1066], (Expr)new VariableAttr((AttrRef)attr[1064]), false);
            elseAssigns1064[0] = actionAssign25;
      lockActions1064[lockActionIndex1064] = new ExprIf((Expr)indexedFlag1064, (Expr)thenList1064, (Expr)new ActionList(elseAssigns1064)); lockActions1064[1] = new ActionAssign((AttrRef)attr[1064], (Expr)ValueInt.New(0), true);
     // Installs the last restriction. The statements after it wire 1066 and 1067 to 1064 and set
     // 1069 from 458, 559 and 1024, the partner flag 1024 already lists as observer.
     lockedAttr1064.setRestriction(new Restriction((Expr)lockCondition1064, lockActions1064));
     ((Attr)attr[1064]).setObserver((AttrRef)attr[1065]);
     ((Attr)attr[1065]).setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1049])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[1064])))));
     ((Attr)attr[1066]).setExpr((Expr)Cache.c7.s3129);
     ((Attr)attr[1066]).setObserver((AttrRef)attr[1064]);
     ((Attr)attr[1067]).setExpr((Expr)Cache.c9.s4158);
     ((Attr)attr[1067]).setObserver((AttrRef)attr[1064]);
     ((Attr)attr[1069]).setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[458]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[559]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[1024]), (Expr)ValueInt.valueInt0))));
     ((Attr)(object)subNode[0]).setExpr(40);
     ((Attr)(object)subNode[1]).setExpr(1069);
     }
     }
