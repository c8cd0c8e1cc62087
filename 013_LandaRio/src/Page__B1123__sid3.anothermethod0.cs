/*
 * Sets up a block of formula attributes in formRoot.attr for this page: each receives its
 * expression through setExpr, some also get a Restriction, and setObserver lists the attributes
 * that read it. Most of the block is built from one repeated unit. A boolean attribute holds while
 * a counter attribute exceeds the LargestIn_429 result for another attribute and a flag attribute
 * is 0. Its restriction either raises the counter or sets the flag. The counter starts at -1 and
 * the flag at 0. The other attributes choose between two cached strings, join zipped entries with
 * Implode_146, or start as ValueNothing.
 */
using LandaRio.Delf.Base;

public partial class Page__B1123__sid3 : Page {
    /// <summary>
    /// Every index used below must already hold an Attr or Section in formRoot's arrays. The
    /// highest are attr[2150] and node[1059]. A shorter array throws IndexOutOfRangeException, and
    /// a null entry throws NullReferenceException on the first call made through it.
    /// </summary>
    private void anothermethod0() {
        // attr and node are only local references to formRoot's own arrays, so every setExpr,
        // setRestriction and setObserver call below configures the shared attribute objects
        // themselves.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // attr[912] starts at -1, built as ExprUminusInt applied to ValueInt.valueInt1 rather than
        // as a literal; the counters of every unit below are initialised the same way.
        attr[912].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Wherever the listed attributes' expressions appear in this method, they read the
        // attribute they observe (attr[950] reads attr[926], attr[944] feeds attr[918] and
        // attr[942]), so these lists track readers; attr[910] and attr[884] are set up elsewhere.
        attr[912].setObserver(attr[910], attr[884]);
        // attr[914] is true only when counter attr[916] is strictly greater than the LargestIn_429
        // result for the list holding attr[902] and flag attr[915] is 0. Example: counter 3,
        // result 2, flag 0 gives true; counter -1 (its start value) against result 0 gives false;
        // once the flag is 1 the attribute is false whatever the counter holds.
        attr[914].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[916]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[902])))), new ExprNot(new VariableAttr(attr[915]))));
        // The restriction's action tree branches on attr[914]. When it reads true, the counter
        // attr[916] is raised to LargestIn_429(attr[902]) + 1 unless it already exceeds that
        // result, and the flag attr[915] is then cleared to 0. When it reads false, the flag is
        // set to 1 only if the counter already exceeds the result and the flag is 0. Trace with a
        // result of 5: true with counter 5 assigns 6 then flag 0; false with counter 7 and flag 0
        // assigns flag 1. Each branch that does nothing runs Cache.c1.ea12 instead.
        attr[914].setRestriction(new Restriction(ValueInt.New(1), 
            new ExprIf(new VariableAttr(attr[914]), 
                new ActionList(
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[916]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[902]))))), new ActionList(new ActionAssign(attr[916], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[902]))), ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), 
                    new ActionAssign(attr[915], ValueInt.New(0), false)), 
                new ActionList(
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[916]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[902])))), new ExprNot(new VariableAttr(attr[915]))), new ActionList(new ActionAssign(attr[915], ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))), 
            new ActionAssign(attr[914], ValueInt.New(0), true), 
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[913], "Set", ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
        // attr[892] is the single attribute listed as reading attr[914]; if another formula starts
        // reading attr[914] it has to be added here as well.
        attr[914].setObserver(attr[892]);
        // The flag is an integer used as a boolean in ExprNot and ExprAndBool; only the
        // restriction on attr[914] writes it, and only the values 0 and 1.
        attr[915].setExpr(0);
        attr[915].setObserver(attr[914]);
        // Counter starting at -1, so with any LargestIn_429 result of 0 or more attr[914] begins
        // false until the restriction assigns result + 1.
        attr[916].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Besides attr[914], attr[900] is listed as reading this counter, so a change here is seen
        // by both.
        attr[916].setObserver(attr[914], attr[900]);
        attr[918].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[920]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[944])))), new ExprNot(new VariableAttr(attr[919]))));
        attr[918].setRestriction(new Restriction(ValueInt.New(1), 
            new ExprIf(new VariableAttr(attr[918]), 
                new ActionList(
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[920]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[944]))))), new ActionList(new ActionAssign(attr[920], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[944]))), ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), 
                    new ActionAssign(attr[919], ValueInt.New(0), false)), 
                new ActionList(
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[920]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[944])))), new ExprNot(new VariableAttr(attr[919]))), new ActionList(new ActionAssign(attr[919], ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))), 
            new ActionAssign(attr[918], ValueInt.New(0), true), 
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[917], "Set", ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
        // attr[894] is listed for both attr[918] and its mirror attr[942], so it reads both halves
        // of the pair, as attr[1042] does for attr[1026] and attr[1030].
        attr[918].setObserver(attr[894]);
        attr[919].setExpr(0);
        attr[919].setObserver(attr[918]);
        attr[920].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // attr[942] is listed because it passes this counter to LargestIn_429 while attr[918]
        // compares it directly; changing either formula needs this list kept in step.
        attr[920].setObserver(attr[918], attr[942]);
        attr[922].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[924]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[948])))), new ExprNot(new VariableAttr(attr[923]))));
        attr[922].setRestriction(new Restriction(ValueInt.New(1), 
            new ExprIf(new VariableAttr(attr[922]), 
                new ActionList(
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[924]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[948]))))), new ActionList(new ActionAssign(attr[924], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[948]))), ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), 
                    new ActionAssign(attr[923], ValueInt.New(0), false)), 
                new ActionList(
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[924]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[948])))), new ExprNot(new VariableAttr(attr[923]))), new ActionList(new ActionAssign(attr[923], ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))), 
            new ActionAssign(attr[922], ValueInt.New(0), true), 
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[921], "Set", ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
        // attr[896] is listed for both attr[922] and attr[946], the two halves of this mirrored
        // pair.
        attr[922].setObserver(attr[896]);
        attr[923].setExpr(0);
        attr[923].setObserver(attr[922]);
        attr[924].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Read by attr[922] directly and by attr[946] through LargestIn_429.
        attr[924].setObserver(attr[922], attr[946]);
        // Unit on counter attr[928], flag attr[927] and list attr[864]; unlike the mirrored pairs,
        // its result is read by the string choice in attr[950], not by a second unit.
        attr[926].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[928]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[864])))), new ExprNot(new VariableAttr(attr[927]))));
        attr[926].setRestriction(new Restriction(ValueInt.New(1), 
            new ExprIf(new VariableAttr(attr[926]), 
                new ActionList(
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[928]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[864]))))), new ActionList(new ActionAssign(attr[928], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[864]))), ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), 
                    new ActionAssign(attr[927], ValueInt.New(0), false)), 
                new ActionList(
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[928]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[864])))), new ExprNot(new VariableAttr(attr[927]))), new ActionList(new ActionAssign(attr[927], ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))), 
            new ActionAssign(attr[926], ValueInt.New(0), true), 
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[925], "Set", ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
        attr[926].setObserver(attr[950]);
        attr[927].setExpr(0);
        attr[927].setObserver(attr[926]);
        attr[928].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // attr[862] is also listed here and is the first condition of attr[950], so attr[950]
        // depends on this counter only through these two attributes.
        attr[928].setObserver(attr[926], attr[862]);
        // Unit on counter attr[932], flag attr[931] and list attr[868], read by the string choice
        // in attr[952].
        attr[930].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[932]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[868])))), new ExprNot(new VariableAttr(attr[931]))));
        attr[930].setRestriction(new Restriction(ValueInt.New(1), 
            new ExprIf(new VariableAttr(attr[930]), 
                new ActionList(
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[932]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[868]))))), new ActionList(new ActionAssign(attr[932], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[868]))), ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), 
                    new ActionAssign(attr[931], ValueInt.New(0), false)), 
                new ActionList(
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[932]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[868])))), new ExprNot(new VariableAttr(attr[931]))), new ActionList(new ActionAssign(attr[931], ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))), 
            new ActionAssign(attr[930], ValueInt.New(0), true), 
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[929], "Set", ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
        attr[930].setObserver(attr[952]);
        attr[931].setExpr(0);
        attr[931].setObserver(attr[930]);
        attr[932].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // attr[866] is listed with attr[930] and is the first condition of attr[952].
        attr[932].setObserver(attr[930], attr[866]);
        // Unit on counter attr[936], flag attr[935] and list attr[872], read by attr[954].
        attr[934].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[936]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[872])))), new ExprNot(new VariableAttr(attr[935]))));
        attr[934].setRestriction(new Restriction(ValueInt.New(1), 
            new ExprIf(new VariableAttr(attr[934]), 
                new ActionList(
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[936]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[872]))))), new ActionList(new ActionAssign(attr[936], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[872]))), ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), 
                    new ActionAssign(attr[935], ValueInt.New(0), false)), 
                new ActionList(
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[936]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[872])))), new ExprNot(new VariableAttr(attr[935]))), new ActionList(new ActionAssign(attr[935], ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))), 
            new ActionAssign(attr[934], ValueInt.New(0), true), 
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[933], "Set", ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
        attr[934].setObserver(attr[954]);
        attr[935].setExpr(0);
        attr[935].setObserver(attr[934]);
        attr[936].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // attr[870] is listed with attr[934] and is the first condition of attr[954].
        attr[936].setObserver(attr[934], attr[870]);
        // Unit on counter attr[940], flag attr[939] and list attr[876]; its reader is attr[904].
        attr[938].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[940]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[876])))), new ExprNot(new VariableAttr(attr[939]))));
        attr[938].setRestriction(new Restriction(ValueInt.New(1), 
            new ExprIf(new VariableAttr(attr[938]), 
                new ActionList(
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[940]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[876]))))), new ActionList(new ActionAssign(attr[940], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[876]))), ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), 
                    new ActionAssign(attr[939], ValueInt.New(0), false)), 
                new ActionList(
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[940]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[876])))), new ExprNot(new VariableAttr(attr[939]))), new ActionList(new ActionAssign(attr[939], ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))), 
            new ActionAssign(attr[938], ValueInt.New(0), true), 
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[937], "Set", ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
        attr[938].setObserver(attr[904]);
        attr[939].setExpr(0);
        attr[939].setObserver(attr[938]);
        attr[940].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[940].setObserver(attr[938], attr[874]);
        // Mirror of attr[918]: true when attr[944] exceeds LargestIn_429 of attr[920] with flag
        // attr[943] at 0. Example: attr[920] = 4 with a result of 4 and attr[944] = 5 makes this
        // true, while attr[918] compares 4 against the result for attr[944].
        attr[942].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[944]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[920])))), new ExprNot(new VariableAttr(attr[943]))));
        attr[942].setRestriction(new Restriction(ValueInt.New(1), 
            new ExprIf(new VariableAttr(attr[942]), 
                new ActionList(
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[944]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[920]))))), new ActionList(new ActionAssign(attr[944], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[920]))), ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), 
                    new ActionAssign(attr[943], ValueInt.New(0), false)), 
                new ActionList(
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[944]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[920])))), new ExprNot(new VariableAttr(attr[943]))), new ActionList(new ActionAssign(attr[943], ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))), 
            new ActionAssign(attr[942], ValueInt.New(0), true), 
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[941], "Set", ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
        attr[942].setObserver(attr[894]);
        attr[943].setExpr(0);
        attr[943].setObserver(attr[942]);
        attr[944].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[944].setObserver(attr[918], attr[942]);
        // Mirror of attr[922]: counter attr[948] against LargestIn_429 of attr[924], flag
        // attr[947].
        attr[946].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[948]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[924])))), new ExprNot(new VariableAttr(attr[947]))));
        attr[946].setRestriction(new Restriction(ValueInt.New(1), 
            new ExprIf(new VariableAttr(attr[946]), 
                new ActionList(
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[948]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[924]))))), new ActionList(new ActionAssign(attr[948], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[924]))), ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), 
                    new ActionAssign(attr[947], ValueInt.New(0), false)), 
                new ActionList(
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[948]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[924])))), new ExprNot(new VariableAttr(attr[947]))), new ActionList(new ActionAssign(attr[947], ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))), 
            new ActionAssign(attr[946], ValueInt.New(0), true), 
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[945], "Set", ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
        attr[946].setObserver(attr[896]);
        attr[947].setExpr(0);
        attr[947].setObserver(attr[946]);
        attr[948].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[948].setObserver(attr[922], attr[946]);
        // Nested ExprIf with attr[862] checked first: if it is true the value is Cache.c7.s3018
        // even when attr[926] is also true; otherwise attr[926] true gives Cache.c7.s3019. When
        // both are false the result is ValueNothing.
        attr[950].setExpr(new ExprIf(new VariableAttr(attr[862]), Cache.c7.s3018, new ExprIf(new VariableAttr(attr[926]), Cache.c7.s3019, ValueNothing.valueNothing)));
        // Same choice for attr[866] and attr[930].
        attr[952].setExpr(new ExprIf(new VariableAttr(attr[866]), Cache.c7.s3018, new ExprIf(new VariableAttr(attr[930]), Cache.c7.s3019, ValueNothing.valueNothing)));
        // Same choice for attr[934], led by attr[870].
        attr[954].setExpr(new ExprIf(new VariableAttr(attr[870]), Cache.c7.s3018, new ExprIf(new VariableAttr(attr[934]), Cache.c7.s3019, ValueNothing.valueNothing)));
        // Starts empty as ValueNothing; Decimals = 0 is set on this attribute and on the other
        // ValueNothing attributes below that carry it, while attr[962], attr[966], attr[970] and
        // others are left without it.
        attr[956].setExpr(ValueNothing.valueNothing);
        attr[956].Decimals = 0;
        attr[958].setExpr(ValueNothing.valueNothing);
        attr[958].Decimals = 0;
        attr[960].setExpr(ValueNothing.valueNothing);
        attr[960].Decimals = 0;
        attr[962].setExpr(ValueNothing.valueNothing);
        // Local 0 is bound to an ExprForall over ExprZip(attr[1870]). It takes the first part of
        // each entry, guarded by ExprNotEmpty on that part, with Cache.c1.s89 appended through
        // ExprAddString. The body then reads local 0: Implode_146 of it when it is not empty,
        // otherwise ValueNothing. So an empty source list yields ValueNothing rather than an
        // Implode_146 call.
        attr[964].setExpr(new ExprLocBind(new LocBind(0, new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89), new ExprZip(new VariableAttr(attr[1870])), false)), new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprFun(FunUserDef.Implode_146, new VariableLocal(0)), ValueNothing.valueNothing)));
        attr[966].setExpr(ValueNothing.valueNothing);
        attr[968].setExpr(new ExprLocBind(new LocBind(0, new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89), new ExprZip(new VariableAttr(attr[1898])), false)), new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprFun(FunUserDef.Implode_146, new VariableLocal(0)), ValueNothing.valueNothing)));
        attr[970].setExpr(ValueNothing.valueNothing);
        attr[972].setExpr(new ExprLocBind(new LocBind(0, new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89), new ExprZip(new VariableAttr(attr[1926])), false)), new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprFun(FunUserDef.Implode_146, new VariableLocal(0)), ValueNothing.valueNothing)));
        attr[974].setExpr(ValueNothing.valueNothing);
        attr[976].setExpr(ValueNothing.valueNothing);
        attr[976].Decimals = 0;
        attr[978].setExpr(new ExprLocBind(new LocBind(0, new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89), new ExprZip(new VariableAttr(attr[1954])), false)), new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprFun(FunUserDef.Implode_146, new VariableLocal(0)), ValueNothing.valueNothing)));
        attr[980].setExpr(ValueNothing.valueNothing);
        attr[982].setExpr(new ExprLocBind(new LocBind(0, new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89), new ExprZip(new VariableAttr(attr[1982])), false)), new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprFun(FunUserDef.Implode_146, new VariableLocal(0)), ValueNothing.valueNothing)));
        attr[984].setExpr(ValueNothing.valueNothing);
        attr[986].setExpr(new ExprLocBind(new LocBind(0, new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89), new ExprZip(new VariableAttr(attr[2010])), false)), new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprFun(FunUserDef.Implode_146, new VariableLocal(0)), ValueNothing.valueNothing)));
        attr[988].setExpr(ValueNothing.valueNothing);
        attr[990].setExpr(new ExprLocBind(new LocBind(0, new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89), new ExprZip(new VariableAttr(attr[2038])), false)), new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprFun(FunUserDef.Implode_146, new VariableLocal(0)), ValueNothing.valueNothing)));
        attr[992].setExpr(ValueNothing.valueNothing);
        attr[994].setExpr(new ExprLocBind(new LocBind(0, new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89), new ExprZip(new VariableAttr(attr[2066])), false)), new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprFun(FunUserDef.Implode_146, new VariableLocal(0)), ValueNothing.valueNothing)));
        attr[996].setExpr(ValueNothing.valueNothing);
        attr[998].setExpr(ValueNothing.valueNothing);
        attr[998].Decimals = 0;
        // Same join over attr[2094]; each join attribute sits at an even index, paired with a
        // ValueNothing attribute two above it.
        attr[1000].setExpr(new ExprLocBind(new LocBind(0, new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89), new ExprZip(new VariableAttr(attr[2094])), false)), new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprFun(FunUserDef.Implode_146, new VariableLocal(0)), ValueNothing.valueNothing)));
        attr[1002].setExpr(ValueNothing.valueNothing);
        attr[1004].setExpr(new ExprLocBind(new LocBind(0, new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89), new ExprZip(new VariableAttr(attr[2122])), false)), new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprFun(FunUserDef.Implode_146, new VariableLocal(0)), ValueNothing.valueNothing)));
        attr[1006].setExpr(ValueNothing.valueNothing);
        // Last join of the series, over attr[2150], the highest attr index touched in this method.
        attr[1008].setExpr(new ExprLocBind(new LocBind(0, new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89), new ExprZip(new VariableAttr(attr[2150])), false)), new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprFun(FunUserDef.Implode_146, new VariableLocal(0)), ValueNothing.valueNothing)));
        // Run of eight empty attributes, attr[1010] to attr[1024] in steps of 2, each starting as
        // ValueNothing with Decimals 0.
        attr[1010].setExpr(ValueNothing.valueNothing);
        attr[1010].Decimals = 0;
        attr[1012].setExpr(ValueNothing.valueNothing);
        attr[1012].Decimals = 0;
        attr[1014].setExpr(ValueNothing.valueNothing);
        attr[1014].Decimals = 0;
        attr[1016].setExpr(ValueNothing.valueNothing);
        attr[1016].Decimals = 0;
        attr[1018].setExpr(ValueNothing.valueNothing);
        attr[1018].Decimals = 0;
        attr[1020].setExpr(ValueNothing.valueNothing);
        attr[1020].Decimals = 0;
        attr[1022].setExpr(ValueNothing.valueNothing);
        attr[1022].Decimals = 0;
        attr[1024].setExpr(ValueNothing.valueNothing);
        attr[1024].Decimals = 0;
        // Mirrored pair: attr[1026] compares counter attr[1028] against LargestIn_429 of
        // attr[1032], and attr[1030] compares attr[1032] against LargestIn_429 of attr[1028].
        // Flags are attr[1027] and attr[1031].
        attr[1026].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[1028]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[1032])))), new ExprNot(new VariableAttr(attr[1027]))));
        attr[1026].setRestriction(new Restriction(ValueInt.New(1), 
            new ExprIf(new VariableAttr(attr[1026]), 
                new ActionList(
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[1028]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[1032]))))), new ActionList(new ActionAssign(attr[1028], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[1032]))), ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), 
                    new ActionAssign(attr[1027], ValueInt.New(0), false)), 
                new ActionList(
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[1028]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[1032])))), new ExprNot(new VariableAttr(attr[1027]))), new ActionList(new ActionAssign(attr[1027], ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))), 
            new ActionAssign(attr[1026], ValueInt.New(0), true), 
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[1025], "Set", ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
        attr[1026].setObserver(attr[1042]);
        attr[1027].setExpr(0);
        attr[1027].setObserver(attr[1026]);
        attr[1028].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Both units of the pair list this counter, attr[1030] because it passes it to
        // LargestIn_429.
        attr[1028].setObserver(attr[1030], attr[1026]);
        attr[1030].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[1032]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[1028])))), new ExprNot(new VariableAttr(attr[1031]))));
        attr[1030].setRestriction(new Restriction(ValueInt.New(1), 
            new ExprIf(new VariableAttr(attr[1030]), 
                new ActionList(
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[1032]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[1028]))))), new ActionList(new ActionAssign(attr[1032], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[1028]))), ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), 
                    new ActionAssign(attr[1031], ValueInt.New(0), false)), 
                new ActionList(
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[1032]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[1028])))), new ExprNot(new VariableAttr(attr[1031]))), new ActionList(new ActionAssign(attr[1031], ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))), 
            new ActionAssign(attr[1030], ValueInt.New(0), true), 
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[1029], "Set", ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
        attr[1030].setObserver(attr[1042]);
        attr[1031].setExpr(0);
        attr[1031].setObserver(attr[1030]);
        attr[1032].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[1032].setObserver(attr[1030], attr[1026]);
        // Second mirrored pair: attr[1034] on counter attr[1036] against attr[1040], and
        // attr[1038] on attr[1040] against attr[1036], both read by attr[1044].
        attr[1034].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[1036]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[1040])))), new ExprNot(new VariableAttr(attr[1035]))));
        attr[1034].setRestriction(new Restriction(ValueInt.New(1), 
            new ExprIf(new VariableAttr(attr[1034]), 
                new ActionList(
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[1036]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[1040]))))), new ActionList(new ActionAssign(attr[1036], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[1040]))), ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), 
                    new ActionAssign(attr[1035], ValueInt.New(0), false)), 
                new ActionList(
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[1036]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[1040])))), new ExprNot(new VariableAttr(attr[1035]))), new ActionList(new ActionAssign(attr[1035], ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))), 
            new ActionAssign(attr[1034], ValueInt.New(0), true), 
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[1033], "Set", ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
        attr[1034].setObserver(attr[1044]);
        attr[1035].setExpr(0);
        attr[1035].setObserver(attr[1034]);
        attr[1036].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[1036].setObserver(attr[1038], attr[1034]);
        attr[1038].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[1040]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[1036])))), new ExprNot(new VariableAttr(attr[1039]))));
        attr[1038].setRestriction(new Restriction(ValueInt.New(1), 
            new ExprIf(new VariableAttr(attr[1038]), 
                new ActionList(
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[1040]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[1036]))))), new ActionList(new ActionAssign(attr[1040], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[1036]))), ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), 
                    new ActionAssign(attr[1039], ValueInt.New(0), false)), 
                new ActionList(
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[1040]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[1036])))), new ExprNot(new VariableAttr(attr[1039]))), new ActionList(new ActionAssign(attr[1039], ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))), 
            new ActionAssign(attr[1038], ValueInt.New(0), true), 
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[1037], "Set", ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
        attr[1038].setObserver(attr[1044]);
        attr[1039].setExpr(0);
        attr[1039].setObserver(attr[1038]);
        attr[1040].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[1040].setObserver(attr[1038], attr[1034]);
        // attr[1026] takes priority: when both halves of the pair are true the value is
        // Cache.c7.s3018. Only attr[1030] alone gives Cache.c7.s3019, and neither gives
        // ValueNothing.
        attr[1042].setExpr(new ExprIf(new VariableAttr(attr[1026]), Cache.c7.s3018, new ExprIf(new VariableAttr(attr[1030]), Cache.c7.s3019, ValueNothing.valueNothing)));
        // Same priority for the pair attr[1034] and attr[1038].
        attr[1044].setExpr(new ExprIf(new VariableAttr(attr[1034]), Cache.c7.s3018, new ExprIf(new VariableAttr(attr[1038]), Cache.c7.s3019, ValueNothing.valueNothing)));
        attr[1046].setExpr(ValueNothing.valueNothing);
        attr[1046].Decimals = 0;
        attr[1048].setExpr(ValueNothing.valueNothing);
        attr[1048].Decimals = 0;
        attr[1050].setExpr(ValueNothing.valueNothing);
        attr[1050].Decimals = 0;
        // Unit on counter attr[1054], flag attr[1053] and list attr[826], read by the string
        // choice in attr[1056].
        attr[1052].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[1054]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[826])))), new ExprNot(new VariableAttr(attr[1053]))));
        attr[1052].setRestriction(new Restriction(ValueInt.New(1), 
            new ExprIf(new VariableAttr(attr[1052]), 
                new ActionList(
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[1054]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[826]))))), new ActionList(new ActionAssign(attr[1054], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[826]))), ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), 
                    new ActionAssign(attr[1053], ValueInt.New(0), false)), 
                new ActionList(
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[1054]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[826])))), new ExprNot(new VariableAttr(attr[1053]))), new ActionList(new ActionAssign(attr[1053], ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))), 
            new ActionAssign(attr[1052], ValueInt.New(0), true), 
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[1051], "Set", ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
        attr[1052].setObserver(attr[1056]);
        attr[1053].setExpr(0);
        attr[1053].setObserver(attr[1052]);
        attr[1054].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // attr[824] is listed with attr[1052] and is the second condition of attr[1056] on the
        // next line.
        attr[1054].setObserver(attr[1052], attr[824]);
        // Here the unit's own attribute attr[1052] is checked first and attr[824] second, the
        // reverse of the order used in attr[950] to attr[954].
        attr[1056].setExpr(new ExprIf(new VariableAttr(attr[1052]), Cache.c7.s3018, new ExprIf(new VariableAttr(attr[824]), Cache.c7.s3019, ValueNothing.valueNothing)));
        // Configured before attr[1060] although it reads it; the expression holds the attr[1060]
        // object, so only that object has to exist when this line runs.
        attr[1058].setExpr(new ExprIf(new VariableAttr(attr[1060]), Cache.c7.s3018, new ExprIf(new VariableAttr(attr[828]), Cache.c7.s3019, ValueNothing.valueNothing)));
        // Unit on counter attr[1062], flag attr[1061] and list attr[830], read by attr[1058].
        attr[1060].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[1062]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[830])))), new ExprNot(new VariableAttr(attr[1061]))));
        attr[1060].setRestriction(new Restriction(ValueInt.New(1), 
            new ExprIf(new VariableAttr(attr[1060]), 
                new ActionList(
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[1062]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[830]))))), new ActionList(new ActionAssign(attr[1062], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[830]))), ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), 
                    new ActionAssign(attr[1061], ValueInt.New(0), false)), 
                new ActionList(
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[1062]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[830])))), new ExprNot(new VariableAttr(attr[1061]))), new ActionList(new ActionAssign(attr[1061], ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))), 
            new ActionAssign(attr[1060], ValueInt.New(0), true), 
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[1059], "Set", ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
        attr[1060].setObserver(attr[1058]);
        attr[1061].setExpr(0);
        attr[1061].setObserver(attr[1060]);
        attr[1062].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // attr[828] is listed with attr[1060] and is the second condition of attr[1058].
        attr[1062].setObserver(attr[1060], attr[828]);
        attr[1064].setExpr(new ExprIf(new VariableAttr(attr[784]), Cache.c7.s3018, new ExprIf(new VariableAttr(attr[832]), Cache.c7.s3019, ValueNothing.valueNothing)));
        attr[1066].setExpr(new ExprIf(new VariableAttr(attr[804]), Cache.c7.s3018, new ExprIf(new VariableAttr(attr[836]), Cache.c7.s3019, ValueNothing.valueNothing)));
        // attr[820] before attr[840]; attr[1068] is the last attr configured in this method.
        attr[1068].setExpr(new ExprIf(new VariableAttr(attr[820]), Cache.c7.s3018, new ExprIf(new VariableAttr(attr[840]), Cache.c7.s3019, ValueNothing.valueNothing)));
        ((Attr)(object)subNode[0]).setExpr(774);
        ((Attr)(object)subNode[1]).setExpr(1068);
    }
}
