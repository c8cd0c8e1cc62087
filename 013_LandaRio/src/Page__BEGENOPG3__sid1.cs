/*
 * Builds one form page's evaluation graph by attaching expressions, restrictions, decimals and
 * observer lists to entries of formRoot.attr, addressed only by array index. Base setup runs once,
 * child nodes are built next, and then one event handler rewrites seven groups of table columns
 * spaced 27 apart, starting with 70 and 73. ExprSum fields total those columns, and ExprAddDouble
 * fields add the sums upward into 473 and 477. ExprOrBool and ExprIf fields turn totals that hold
 * content into 1 or nothing. Repeated text-field groups switch between two mirror fields on one
 * indexed flag, and their empty checks all read attrs[487].
 */
using LandaRio.Delf.Base;

public partial class Page__BEGENOPG3__sid1 : Page {
    /// <summary>
    /// The event handler is assigned a fresh array on every call, so a second call replaces it
    /// rather than adding another. The attribute setup below is simply repeated at the same fixed
    /// indexes.
    /// </summary>
    public override void buildRef()
    {
        // All numbered lookups below go through this array, so inserting or removing an entry in
        // formRoot.attr would make every hard-coded index point at a different attribute. Each
        // (AttrRef) cast throws InvalidCastException at build time if the slot holds another Attr
        // subtype, and an index past the end throws IndexOutOfRangeException.
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // Called ahead of both the base setup and the child loop, so whatever it builds exists
        // before either runs.
        initSubNodeHash();
        // This method only reads buildRef_hasBeenCalled and never sets it. While the flag is false
        // the base setup runs. Everything after this block runs on every call, whatever the flag
        // holds.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are built before this page attaches its own handler and expressions, so any
        // child setup has finished first. The length is read once into l, and an empty subNode
        // array skips the loop entirely.
        for (int i = 0, l = subNode.Length; i < l; i++){
            subNode[i].buildRef();
        }
        // Registers one handler, evConvertYear, with a null type array and 0. It holds seven
        // identical blocks, one per column triple (a, a+1, a+3) with a = 70, 97, 124, 151, 178,
        // 205, 232. ExprForall runs over columns a and a+1. For each element it yields (1, local
        // 0, 1, nothing) when local 1 is truthy and (0, nothing, 0, nothing) otherwise. Column a
        // is then assigned the fourth parts (flag false), then the first parts (flag true). Column
        // a+3 gets the second parts (false), then the third (true). Example: a truthy element
        // whose local 0 is 7 assigns a nothing then 1, and a+3 7 then 1.
        this.eventHandler = new EventHandler[]{new EventHandler("evConvertYear", (LandaRio.Delf.Base.Type[])null, 0, new Expr[]{
            (new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, (new LandaRio.Delf.Base.ExprForall((ValueInt.New(1)), (new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableLocal(1)), (new LandaRio.Delf.Base.ExprTuple((ValueInt.New(1)), (new LandaRio.Delf.Base.VariableLocal(0)), (ValueInt.New(1)), (ValueNothing.valueNothing))), (new LandaRio.Delf.Base.ExprTuple((ValueInt.New(0)), (ValueNothing.valueNothing), (ValueInt.New(0)), (ValueNothing.valueNothing))))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[70])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[71])), false))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[70],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprFourth((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),false)), (new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[70],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprFirst((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),true)), (new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[73],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprSecond((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),false)), (new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[73],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprThird((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),true)))))),
            (new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, (new LandaRio.Delf.Base.ExprForall((ValueInt.New(1)), (new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableLocal(1)), (new LandaRio.Delf.Base.ExprTuple((ValueInt.New(1)), (new LandaRio.Delf.Base.VariableLocal(0)), (ValueInt.New(1)), (ValueNothing.valueNothing))), (new LandaRio.Delf.Base.ExprTuple((ValueInt.New(0)), (ValueNothing.valueNothing), (ValueInt.New(0)), (ValueNothing.valueNothing))))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[97])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[98])), false))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[97],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprFourth((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),false)), (new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[97],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprFirst((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),true)), (new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[100],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprSecond((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),false)), (new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[100],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprThird((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),true)))))),
            (new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, (new LandaRio.Delf.Base.ExprForall((ValueInt.New(1)), (new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableLocal(1)), (new LandaRio.Delf.Base.ExprTuple((ValueInt.New(1)), (new LandaRio.Delf.Base.VariableLocal(0)), (ValueInt.New(1)), (ValueNothing.valueNothing))), (new LandaRio.Delf.Base.ExprTuple((ValueInt.New(0)), (ValueNothing.valueNothing), (ValueInt.New(0)), (ValueNothing.valueNothing))))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[124])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[125])), false))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[124],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprFourth((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),false)), (new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[124],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprFirst((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),true)), (new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[127],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprSecond((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),false)), (new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[127],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprThird((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),true)))))),
            (new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, (new LandaRio.Delf.Base.ExprForall((ValueInt.New(1)), (new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableLocal(1)), (new LandaRio.Delf.Base.ExprTuple((ValueInt.New(1)), (new LandaRio.Delf.Base.VariableLocal(0)), (ValueInt.New(1)), (ValueNothing.valueNothing))), (new LandaRio.Delf.Base.ExprTuple((ValueInt.New(0)), (ValueNothing.valueNothing), (ValueInt.New(0)), (ValueNothing.valueNothing))))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[151])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[152])), false))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[151],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprFourth((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),false)), (new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[151],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprFirst((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),true)), (new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[154],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprSecond((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),false)), (new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[154],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprThird((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),true)))))),
            (new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, (new LandaRio.Delf.Base.ExprForall((ValueInt.New(1)), (new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableLocal(1)), (new LandaRio.Delf.Base.ExprTuple((ValueInt.New(1)), (new LandaRio.Delf.Base.VariableLocal(0)), (ValueInt.New(1)), (ValueNothing.valueNothing))), (new LandaRio.Delf.Base.ExprTuple((ValueInt.New(0)), (ValueNothing.valueNothing), (ValueInt.New(0)), (ValueNothing.valueNothing))))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[178])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[179])), false))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[178],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprFourth((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),false)), (new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[178],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprFirst((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),true)), (new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[181],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprSecond((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),false)), (new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[181],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprThird((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),true)))))),
            (new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, (new LandaRio.Delf.Base.ExprForall((ValueInt.New(1)), (new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableLocal(1)), (new LandaRio.Delf.Base.ExprTuple((ValueInt.New(1)), (new LandaRio.Delf.Base.VariableLocal(0)), (ValueInt.New(1)), (ValueNothing.valueNothing))), (new LandaRio.Delf.Base.ExprTuple((ValueInt.New(0)), (ValueNothing.valueNothing), (ValueInt.New(0)), (ValueNothing.valueNothing))))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[205])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[206])), false))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[205],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprFourth((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),false)), (new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[205],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprFirst((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),true)), (new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[208],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprSecond((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),false)), (new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[208],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprThird((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),true)))))),
            (new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, (new LandaRio.Delf.Base.ExprForall((ValueInt.New(1)), (new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableLocal(1)), (new LandaRio.Delf.Base.ExprTuple((ValueInt.New(1)), (new LandaRio.Delf.Base.VariableLocal(0)), (ValueInt.New(1)), (ValueNothing.valueNothing))), (new LandaRio.Delf.Base.ExprTuple((ValueInt.New(0)), (ValueNothing.valueNothing), (ValueInt.New(0)), (ValueNothing.valueNothing))))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[232])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[233])), false))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[232],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprFourth((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),false)), (new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[232],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprFirst((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),true)), (new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[235],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprSecond((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),false)), (new LandaRio.Delf.Base.ActionAssignColumn((AttrRef)attrs[235],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprThird((new LandaRio.Delf.Base.VariableLocal(1)))),(new LandaRio.Delf.Base.VariableLocal(0)))),true))))))})};
        // These are fixed starting values. The int overload sets 40 to 1, 41 to 2 and 45 to 1
        // directly, while ValueNothing leaves 42, 43, 44 and 46 empty.
        attrs[40].setExpr(1);
        attrs[41].setExpr(2);
        attrs[42].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        attrs[43].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        attrs[44].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        attrs[45].setExpr(1);
        attrs[46].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        // This is a fixed seven-entry list of shared Cache constants, kept in the order listed.
        // Unlike 48 below, it depends on no other field.
        attrs[47].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprList((Cache.c4.i1959), (Cache.c4.i1960), (Cache.c4.i1961), (Cache.c1.i137), (Cache.c3.i1277), (Cache.c1.i136), (Cache.c3.i1281))));
        // Concatenates seven optional blocks, one each for columns 80, 107, 134, 161, 188, 215 and
        // 242, each sitting 10 past one of the handler's a columns. A block contributes its three
        // cached entries only when ExprLength of its column is greater than 0; otherwise it
        // contributes an empty list. The nested ExprAddList calls keep the blocks in column order.
        // Example: if only 80 and 134 have length 2 and the rest length 0, the result has six
        // entries, the three for 80 followed by the three for 134.
        attrs[48].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAddList((new LandaRio.Delf.Base.ExprAddList((new LandaRio.Delf.Base.ExprAddList((new LandaRio.Delf.Base.ExprAddList((new LandaRio.Delf.Base.ExprAddList((new LandaRio.Delf.Base.ExprAddList((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprGtInt((new LandaRio.Delf.Base.ExprLength((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[80])))), (ValueInt.valueInt0))), (new LandaRio.Delf.Base.ExprList((Cache.c1.i46), (Cache.c1.i47), (Cache.c1.i132))), (new LandaRio.Delf.Base.ExprList()))), (new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprGtInt((new LandaRio.Delf.Base.ExprLength((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[107])))), (ValueInt.valueInt0))), (new LandaRio.Delf.Base.ExprList((Cache.c1.i129), (Cache.c4.i1962), (Cache.c4.i1963))), (new LandaRio.Delf.Base.ExprList()))))), (new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprGtInt((new LandaRio.Delf.Base.ExprLength((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[134])))), (ValueInt.valueInt0))), (new LandaRio.Delf.Base.ExprList((Cache.c3.i1269), (Cache.c4.i1964), (Cache.c1.i100))), (new LandaRio.Delf.Base.ExprList()))))), (new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprGtInt((new LandaRio.Delf.Base.ExprLength((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[161])))), (ValueInt.valueInt0))), (new LandaRio.Delf.Base.ExprList((Cache.c1.i139), (Cache.c1.i140), (Cache.c4.i1965))), (new LandaRio.Delf.Base.ExprList()))))), (new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprGtInt((new LandaRio.Delf.Base.ExprLength((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[188])))), (ValueInt.valueInt0))), (new LandaRio.Delf.Base.ExprList((Cache.c3.i1289), (Cache.c3.i1290), (Cache.c4.i1966))), (new LandaRio.Delf.Base.ExprList()))))), (new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprGtInt((new LandaRio.Delf.Base.ExprLength((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[215])))), (ValueInt.valueInt0))), (new LandaRio.Delf.Base.ExprList((Cache.c1.i199), (Cache.c4.i1967), (Cache.c3.i1291))), (new LandaRio.Delf.Base.ExprList()))))), (new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprGtInt((new LandaRio.Delf.Base.ExprLength((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[242])))), (ValueInt.valueInt0))), (new LandaRio.Delf.Base.ExprList((Cache.c4.i1968), (Cache.c3.i1293), (Cache.c3.i1294))), (new LandaRio.Delf.Base.ExprList()))))));
        // This is the first mirrored group; the later groups share its shape with N = 247, check
        // field N+1 = 248 and mirrors N+2 = 249 and N+3 = 250. N shows 250 when the flag read
        // through AttrRefWithIndex(2, 41, 7, 1) is truthy, and 249 otherwise. The restriction
        // below copies N into the mirror the flag currently selects, so each mirror keeps what was
        // entered under its own flag state. Example: with the flag truthy and 250 holding "A", N
        // reads "A"; with the flag falsy and 249 still nothing, N reads nothing.
        attrs[247].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[250])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[249])))));
        // The condition is the external IsEvalOn called with 1, combined by ExprAndBool with
        // ExprIsLocked on 247. Two actions follow in array order. The first copies 247 into 250 or
        // 249, testing the same flag as the expression above so the copy lands in the mirror 247
        // is reading. The second assigns 0 to 247 with the trailing flag true. With the copy
        // placed ahead of the zero assignment, running the actions in order copies 247's value
        // before it is replaced.
        attrs[247].setRestriction(new LandaRio.Delf.Base.Restriction(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", Type.typeBool, new LandaRio.Delf.Base.Expr[]{(ValueInt.New(1))}, Cache.c1.ta14)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[247]))))))), new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[250],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[247])),false)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[249],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[247])),false)))))), (new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[247],(ValueInt.New(0)),true))}));
        // 248 is 247's only shown reader, so it is the observer. The mirrors 249 and 250 are read
        // by 247 rather than reading it, which is why they name 247 as their observer instead.
        attrs[247].setObserver((AttrRef)attrs[248]);
        // This check field is built as not(not 487 and notEmpty 247), which by De Morgan equals
        // 487 or empty(247). While 487 holds its starting 0, the result follows 247 alone: false
        // when 247 has content and true when it is empty. A truthy 487 makes it true whatever 247
        // holds. Every later check field in this method repeats this form with its own N.
        attrs[248].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[487])))), (new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[247])))))))));
        // This is the falsy-flag mirror. It starts empty, is read by 247 while the flag is falsy,
        // and is the copy target in 247's restriction in that same state.
        attrs[249].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        attrs[249].setObserver((AttrRef)attrs[247]);
        // This is the truthy-flag counterpart of 249. It also starts empty and is the copy target
        // when the flag is truthy.
        attrs[250].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        attrs[250].setObserver((AttrRef)attrs[247]);
        // This group has the same shape with N = 252, check 253 and mirrors 254 and 255. Unlike
        // 247's group, the falsy mirror 254 starts from a cached value, so 252 shows that value
        // until a copy overwrites 254 or the flag turns truthy.
        attrs[252].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[255])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[254])))));
        // This restriction matches 247's, but targets 252: it copies into 255 or 254 by the flag,
        // then assigns 0 to 252 with flag true. When duplicating this block, the four 252
        // references and both mirror indexes must change together, or the copy lands in another
        // group's mirror.
        attrs[252].setRestriction(new LandaRio.Delf.Base.Restriction(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", Type.typeBool, new LandaRio.Delf.Base.Expr[]{(ValueInt.New(1))}, Cache.c1.ta14)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[252]))))))), new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[255],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[252])),false)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[254],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[252])),false)))))), (new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[252],(ValueInt.New(0)),true))}));
        attrs[252].setObserver((AttrRef)attrs[253]);
        // 487 lists 253 among its observers because this check reads it, alongside 252.
        attrs[253].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[487])))), (new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[252])))))))));
        // 252 shows this cached value while the flag is falsy, until a copy from 252's restriction
        // replaces it.
        attrs[254].setExpr((LandaRio.Delf.Base.Expr)(Cache.c4.s1969));
        attrs[254].setObserver((AttrRef)attrs[252]);
        attrs[255].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        attrs[255].setObserver((AttrRef)attrs[252]);
        // 257 totals column 70, the a column of the handler's first block. Example: column 70
        // holding 1, 0 and 1 gives 2. Its observers 409 and 306 both read it; 531 is notified as
        // well.
        attrs[257].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[70])))));
        // Zero decimals apply to this sum. Every ExprSum and ExprAddDouble field in this method
        // gets the same setting.
        attrs[257].Decimals = 0;
        attrs[257].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[531], (AttrRef)attrs[409], (AttrRef)attrs[306]});
        // 259 totals column 73, the a+3 column of the first block, which the handler fills from
        // the second and third tuple parts. 306 tests it together with 257, and 411 adds it to the
        // other a+3 sums 273 and 299.
        attrs[259].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[73])))));
        attrs[259].Decimals = 0;
        attrs[259].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[531], (AttrRef)attrs[411], (AttrRef)attrs[306]});
        // This group uses N = 261 with check 262 and mirrors 263 and 264, both starting empty.
        attrs[261].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[264])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[263])))));
        attrs[261].setRestriction(new LandaRio.Delf.Base.Restriction(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", Type.typeBool, new LandaRio.Delf.Base.Expr[]{(ValueInt.New(1))}, Cache.c1.ta14)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[261]))))))), new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[264],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[261])),false)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[263],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[261])),false)))))), (new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[261],(ValueInt.New(0)),true))}));
        attrs[261].setObserver((AttrRef)attrs[262]);
        attrs[262].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[487])))), (new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[261])))))))));
        attrs[263].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        attrs[263].setObserver((AttrRef)attrs[261]);
        attrs[264].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        attrs[264].setObserver((AttrRef)attrs[261]);
        // This group uses N = 266 with check 267. Its falsy mirror 268 starts from a cached value
        // and its truthy mirror 269 starts empty, so 266 shows the cached value until the flag
        // turns truthy or a copy overwrites 268.
        attrs[266].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[269])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[268])))));
        attrs[266].setRestriction(new LandaRio.Delf.Base.Restriction(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", Type.typeBool, new LandaRio.Delf.Base.Expr[]{(ValueInt.New(1))}, Cache.c1.ta14)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[266]))))))), new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[269],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[266])),false)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[268],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[266])),false)))))), (new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[266],(ValueInt.New(0)),true))}));
        attrs[266].setObserver((AttrRef)attrs[267]);
        attrs[267].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[487])))), (new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[266])))))))));
        attrs[268].setExpr((LandaRio.Delf.Base.Expr)(Cache.c4.s1970));
        attrs[268].setObserver((AttrRef)attrs[266]);
        attrs[269].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        attrs[269].setObserver((AttrRef)attrs[266]);
        // 271 totals column 97 from the handler's second block. Its observers are exactly its
        // shown readers: 409 adds it into the a-side total, while 285 and 398 both test it for
        // content.
        attrs[271].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[97])))));
        attrs[271].Decimals = 0;
        attrs[271].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[409], (AttrRef)attrs[398], (AttrRef)attrs[285]});
        // 273 totals column 100, the a+3 column of the second block. It feeds 411 alongside 259
        // and 299, and the content tests 285 and 398.
        attrs[273].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[100])))));
        attrs[273].Decimals = 0;
        attrs[273].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[411], (AttrRef)attrs[398], (AttrRef)attrs[285]});
        // This group uses N = 275 with check 276 and mirrors 277 and 278, both empty at start.
        attrs[275].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[278])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[277])))));
        attrs[275].setRestriction(new LandaRio.Delf.Base.Restriction(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", Type.typeBool, new LandaRio.Delf.Base.Expr[]{(ValueInt.New(1))}, Cache.c1.ta14)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[275]))))))), new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[278],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[275])),false)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[277],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[275])),false)))))), (new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[275],(ValueInt.New(0)),true))}));
        attrs[275].setObserver((AttrRef)attrs[276]);
        attrs[276].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[487])))), (new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[275])))))))));
        attrs[277].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        attrs[277].setObserver((AttrRef)attrs[275]);
        attrs[278].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        attrs[278].setObserver((AttrRef)attrs[275]);
        // This group uses N = 280 with check 281. Its falsy mirror 282 takes its starting value
        // from the c1 cache, while every other cached mirror start in this method comes from c4.
        attrs[280].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[283])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[282])))));
        attrs[280].setRestriction(new LandaRio.Delf.Base.Restriction(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", Type.typeBool, new LandaRio.Delf.Base.Expr[]{(ValueInt.New(1))}, Cache.c1.ta14)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[280]))))))), new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[283],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[280])),false)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[282],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[280])),false)))))), (new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[280],(ValueInt.New(0)),true))}));
        attrs[280].setObserver((AttrRef)attrs[281]);
        attrs[281].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[487])))), (new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[280])))))))));
        attrs[282].setExpr((LandaRio.Delf.Base.Expr)(Cache.c1.s201));
        attrs[282].setObserver((AttrRef)attrs[280]);
        attrs[283].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        attrs[283].setObserver((AttrRef)attrs[280]);
        // This is true when ExprAnythingIn holds for 271 or for 273, the two totals of the second
        // block. 398 is built from the identical expression, so the two always agree. Only 398
        // feeds a 1-or-nothing field (447), so a change meant for both must be made in both
        // places.
        attrs[285].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[271])))), (new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[273])))))));
        // 287 is a plain constant 1. No expression in this method reads it and it has no observer.
        attrs[287].setExpr(1);
        // This is the content test over the fourth block's sums 388 and 390. 402 below is built
        // from the same two inputs and is the copy wired to the 1-or-nothing field 485.
        attrs[289].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[388])))), (new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[390])))))));
        // 291 totals column 124 from the third block. Its observers are 409, which adds it in, and
        // 400, the content test over 291 and 299.
        attrs[291].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[124])))));
        attrs[291].Decimals = 0;
        attrs[291].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[409], (AttrRef)attrs[400]});
        // This is the content test over 489 and 491, the sums of the fifth block's columns 178 and
        // 181; both list 293 as an observer.
        attrs[293].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[489])))), (new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[491])))))));
        // This is the content test over 503, the column-205 sum, and 505. 503 names 295 among its
        // observers for this reason.
        attrs[295].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[503])))), (new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[505])))))));
        // This is the content test over 517 and 519, the same pair that 441 and 443 add into the
        // third-level totals.
        attrs[297].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[517])))), (new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[519])))))));
        // 299 totals column 127, the a+3 column of the third block. With 291, it feeds 411 and the
        // content test 400.
        attrs[299].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[127])))));
        attrs[299].Decimals = 0;
        attrs[299].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[411], (AttrRef)attrs[400]});
        // This group uses N = 301 with check 302 and mirrors 303 and 304, both starting empty.
        attrs[301].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[304])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[303])))));
        attrs[301].setRestriction(new LandaRio.Delf.Base.Restriction(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", Type.typeBool, new LandaRio.Delf.Base.Expr[]{(ValueInt.New(1))}, Cache.c1.ta14)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[301]))))))), new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[304],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[301])),false)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[303],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[301])),false)))))), (new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[301],(ValueInt.New(0)),true))}));
        attrs[301].setObserver((AttrRef)attrs[302]);
        attrs[302].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[487])))), (new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[301])))))))));
        attrs[303].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        attrs[303].setObserver((AttrRef)attrs[301]);
        attrs[304].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        attrs[304].setObserver((AttrRef)attrs[301]);
        // This is the content test over 257 and 259, the first block's totals, and both of them
        // list 306 as an observer.
        attrs[306].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[257])))), (new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[259])))))));
        // Starts a selector layout that repeats for 308, 318, 328, 338, 353, 363 and 373, each a
        // control field that starts at 0 and is observed by its two gated readers. 310 passes
        // through AttrRefWithIndex(0, 403, 7, 1) when 308 is truthy. 312 passes
        // AttrRefWithIndex(0, 406, 7, 1) only when 308 equals 1. With 308 at 0 both are nothing;
        // with 308 at 1 both carry their indexed values.
        attrs[308].setExpr(0);
        attrs[308].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[312], (AttrRef)attrs[310]});
        // This is a truthiness test on 308 rather than a comparison. Only 312 below requires 308
        // to equal exactly 1.
        attrs[310].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[308])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 403, 7, (ValueInt.valueInt1)))), (ValueNothing.valueNothing))));
        // ExprEqqInt compares 308 with 1. For the starting value 0 the comparison fails and 312 is
        // nothing.
        attrs[312].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprEqqInt((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[308])), (ValueInt.New(1)))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 406, 7, (ValueInt.valueInt1)))), (ValueNothing.valueNothing))));
        // 314 and 316 are ungated copies of the same two indexed values that 310 and 312 gate, so
        // they show them even while 308 is 0.
        attrs[314].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 406, 7, (ValueInt.valueInt1)))));
        attrs[316].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 403, 7, (ValueInt.valueInt1)))));
        // This is the second selector layout: 318 controls 320 and 322, and 324 and 326 are the
        // ungated copies, each index 10 past its counterpart in 308's layout.
        attrs[318].setExpr(0);
        attrs[318].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[322], (AttrRef)attrs[320]});
        attrs[320].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[318])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 403, 7, (ValueInt.valueInt1)))), (ValueNothing.valueNothing))));
        attrs[322].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprEqqInt((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[318])), (ValueInt.New(1)))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 406, 7, (ValueInt.valueInt1)))), (ValueNothing.valueNothing))));
        attrs[324].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 406, 7, (ValueInt.valueInt1)))));
        attrs[326].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 403, 7, (ValueInt.valueInt1)))));
        // This is the third selector layout, 328 through 336, again 10 past the previous one index
        // for index.
        attrs[328].setExpr(0);
        attrs[328].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[332], (AttrRef)attrs[330]});
        attrs[330].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[328])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 403, 7, (ValueInt.valueInt1)))), (ValueNothing.valueNothing))));
        attrs[332].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprEqqInt((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[328])), (ValueInt.New(1)))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 406, 7, (ValueInt.valueInt1)))), (ValueNothing.valueNothing))));
        attrs[334].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 406, 7, (ValueInt.valueInt1)))));
        attrs[336].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 403, 7, (ValueInt.valueInt1)))));
        // This is the fourth selector layout: 338 controls 340 and 342. Its ungated copies sit at
        // 349 and 351 because the 344 group occupies the indexes in between.
        attrs[338].setExpr(0);
        attrs[338].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[342], (AttrRef)attrs[340]});
        attrs[340].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[338])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 403, 7, (ValueInt.valueInt1)))), (ValueNothing.valueNothing))));
        attrs[342].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprEqqInt((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[338])), (ValueInt.New(1)))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 406, 7, (ValueInt.valueInt1)))), (ValueNothing.valueNothing))));
        // This group uses N = 344 with check 345, and here both mirrors start from cached values:
        // 346 under a falsy flag and 347 under a truthy one. 344 therefore shows a cached value
        // under either flag until a copy replaces it. Besides its check field, 344 also notifies
        // attrs[23].
        attrs[344].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[347])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[346])))));
        attrs[344].setRestriction(new LandaRio.Delf.Base.Restriction(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", Type.typeBool, new LandaRio.Delf.Base.Expr[]{(ValueInt.New(1))}, Cache.c1.ta14)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[344]))))))), new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[347],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[344])),false)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[346],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[344])),false)))))), (new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[344],(ValueInt.New(0)),true))}));
        attrs[344].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[345], (AttrRef)attrs[23]});
        attrs[345].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[487])))), (new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[344])))))))));
        attrs[346].setExpr((LandaRio.Delf.Base.Expr)(Cache.c4.s1971));
        attrs[346].setObserver((AttrRef)attrs[344]);
        attrs[347].setExpr((LandaRio.Delf.Base.Expr)(Cache.c4.s1972));
        attrs[347].setObserver((AttrRef)attrs[344]);
        // These are the ungated copies for the 338 selector layout, matching 314 and 316 in form.
        attrs[349].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 406, 7, (ValueInt.valueInt1)))));
        attrs[351].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 403, 7, (ValueInt.valueInt1)))));
        // This is the fifth selector layout, 353 through 361, with the same gating as 308.
        attrs[353].setExpr(0);
        attrs[353].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[357], (AttrRef)attrs[355]});
        attrs[355].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[353])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 403, 7, (ValueInt.valueInt1)))), (ValueNothing.valueNothing))));
        attrs[357].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprEqqInt((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[353])), (ValueInt.New(1)))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 406, 7, (ValueInt.valueInt1)))), (ValueNothing.valueNothing))));
        attrs[359].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 406, 7, (ValueInt.valueInt1)))));
        attrs[361].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 403, 7, (ValueInt.valueInt1)))));
        // This is the sixth selector layout, 363 through 371.
        attrs[363].setExpr(0);
        attrs[363].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[367], (AttrRef)attrs[365]});
        attrs[365].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[363])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 403, 7, (ValueInt.valueInt1)))), (ValueNothing.valueNothing))));
        attrs[367].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprEqqInt((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[363])), (ValueInt.New(1)))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 406, 7, (ValueInt.valueInt1)))), (ValueNothing.valueNothing))));
        attrs[369].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 406, 7, (ValueInt.valueInt1)))));
        attrs[371].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 403, 7, (ValueInt.valueInt1)))));
        // This is the seventh selector layout, 373 through 381, where 379 and 381 are the ungated
        // copies.
        attrs[373].setExpr(0);
        attrs[373].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[377], (AttrRef)attrs[375]});
        attrs[375].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[373])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 403, 7, (ValueInt.valueInt1)))), (ValueNothing.valueNothing))));
        attrs[377].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprEqqInt((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[373])), (ValueInt.New(1)))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 406, 7, (ValueInt.valueInt1)))), (ValueNothing.valueNothing))));
        attrs[379].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 406, 7, (ValueInt.valueInt1)))));
        attrs[381].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 403, 7, (ValueInt.valueInt1)))));
        // This group uses N = 383 with check 384. Its falsy mirror 385 starts from a cached value
        // and its truthy mirror 386 starts empty.
        attrs[383].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[386])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[385])))));
        attrs[383].setRestriction(new LandaRio.Delf.Base.Restriction(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", Type.typeBool, new LandaRio.Delf.Base.Expr[]{(ValueInt.New(1))}, Cache.c1.ta14)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[383]))))))), new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[386],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[383])),false)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[385],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[383])),false)))))), (new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[383],(ValueInt.New(0)),true))}));
        attrs[383].setObserver((AttrRef)attrs[384]);
        attrs[384].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[487])))), (new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[383])))))))));
        attrs[385].setExpr((LandaRio.Delf.Base.Expr)(Cache.c4.s1973));
        attrs[385].setObserver((AttrRef)attrs[383]);
        attrs[386].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        attrs[386].setObserver((AttrRef)attrs[383]);
        // 388 totals column 151 from the fourth block. 426 adds it to 489, and 289 and 402 test it
        // for content.
        attrs[388].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[151])))));
        attrs[388].Decimals = 0;
        attrs[388].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[426], (AttrRef)attrs[402], (AttrRef)attrs[289]});
        // 390 totals column 154, the fourth block's a+3 column, and feeds 428, 289 and 402.
        attrs[390].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[154])))));
        attrs[390].Decimals = 0;
        attrs[390].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[428], (AttrRef)attrs[402], (AttrRef)attrs[289]});
        // This group uses N = 392 with check 393 and empty mirrors 394 and 395. Unlike the other
        // groups, it has a second reader, 396.
        attrs[392].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[395])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[394])))));
        attrs[392].setRestriction(new LandaRio.Delf.Base.Restriction(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", Type.typeBool, new LandaRio.Delf.Base.Expr[]{(ValueInt.New(1))}, Cache.c1.ta14)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[392]))))))), new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[395],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[392])),false)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[394],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[392])),false)))))), (new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[392],(ValueInt.New(0)),true))}));
        // 392 notifies both of its readers. 396 is ExprAddInt of ExprStringLength(392) and 1, so a
        // four-character value such as "abcd" gives 5.
        attrs[392].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[396], (AttrRef)attrs[393]});
        attrs[393].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[487])))), (new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[392])))))))));
        attrs[394].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        attrs[394].setObserver((AttrRef)attrs[392]);
        attrs[395].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        attrs[395].setObserver((AttrRef)attrs[392]);
        // Length of the text in 392 plus one. For example, "solmeren" gives 4.
        attrs[396].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.ExprStringLength((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[392])))), (ValueInt.valueInt1))));
        // This is the same expression as 285 over 271 and 273. This copy is the one observed by
        // 447, which turns it into 1 or nothing.
        attrs[398].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[271])))), (new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[273])))))));
        attrs[398].setObserver((AttrRef)attrs[447]);
        // This is the content test over the third block's sums 291 and 299, feeding 475 the same
        // way 398 feeds 447.
        attrs[400].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[291])))), (new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[299])))))));
        attrs[400].setObserver((AttrRef)attrs[475]);
        // This is the same expression as 289 over 388 and 390, and it is the copy observed by 485.
        attrs[402].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[388])))), (new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[390])))))));
        attrs[402].setObserver((AttrRef)attrs[485]);
        // This group uses N = 404 with check 405; its falsy mirror 406 starts from a cached value.
        attrs[404].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[407])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[406])))));
        attrs[404].setRestriction(new LandaRio.Delf.Base.Restriction(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", Type.typeBool, new LandaRio.Delf.Base.Expr[]{(ValueInt.New(1))}, Cache.c1.ta14)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[404]))))))), new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[407],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[404])),false)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[406],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[404])),false)))))), (new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[404],(ValueInt.New(0)),true))}));
        attrs[404].setObserver((AttrRef)attrs[405]);
        attrs[405].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[487])))), (new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[404])))))))));
        attrs[406].setExpr((LandaRio.Delf.Base.Expr)(Cache.c4.s1974));
        attrs[406].setObserver((AttrRef)attrs[404]);
        attrs[407].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        attrs[407].setObserver((AttrRef)attrs[404]);
        // 409 is the first-level a-side total, 257 + 271 + 291 (columns 70, 97 and 124), added as
        // doubles from left to right. Example: sums of 2, 3 and 1 give 6. It feeds the top total
        // 473 and the content tests 413 and 417.
        attrs[409].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[257])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[271])))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[291])))));
        attrs[409].Decimals = 0;
        attrs[409].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[473], (AttrRef)attrs[417], (AttrRef)attrs[413]});
        // 411 is 259 + 273 + 299, the a+3 columns 73, 100 and 127 of the same three blocks.
        // Example: sums of 1, 0 and 4 give 5. It feeds 477, 413 and 417.
        attrs[411].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[259])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[273])))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[299])))));
        attrs[411].Decimals = 0;
        attrs[411].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[477], (AttrRef)attrs[417], (AttrRef)attrs[413]});
        // 413 and 417 share one expression over 409 and 411. Only 413 has an observer, 415, which
        // maps it to 1 or nothing.
        attrs[413].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[409])))), (new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[411])))))));
        attrs[413].setObserver((AttrRef)attrs[415]);
        // When 413 is false the result is nothing, not 0, and the same holds for every
        // 1-or-nothing field below.
        attrs[415].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[413])), (ValueInt.valueInt1), (ValueNothing.valueNothing))));
        attrs[417].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[409])))), (new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[411])))))));
        // This is the same 1-or-nothing mapping, driven by 531, which both 257 and 259 notify.
        attrs[419].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[531])), (ValueInt.valueInt1), (ValueNothing.valueNothing))));
        // This group uses N = 421 with check 422, a cached falsy mirror 423 and an empty truthy
        // mirror 424.
        attrs[421].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[424])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[423])))));
        attrs[421].setRestriction(new LandaRio.Delf.Base.Restriction(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", Type.typeBool, new LandaRio.Delf.Base.Expr[]{(ValueInt.New(1))}, Cache.c1.ta14)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[421]))))))), new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[424],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[421])),false)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[423],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[421])),false)))))), (new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[421],(ValueInt.New(0)),true))}));
        attrs[421].setObserver((AttrRef)attrs[422]);
        attrs[422].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[487])))), (new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[421])))))))));
        attrs[423].setExpr((LandaRio.Delf.Base.Expr)(Cache.c4.s1975));
        attrs[423].setObserver((AttrRef)attrs[421]);
        attrs[424].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        attrs[424].setObserver((AttrRef)attrs[421]);
        // 426 is 388 + 489, the a-column sums of blocks four and five (columns 151 and 178).
        // Example: 4 and 0 give 4.
        attrs[426].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[388])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[489])))));
        attrs[426].Decimals = 0;
        attrs[426].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[458], (AttrRef)attrs[434], (AttrRef)attrs[430]});
        // 428 is 390 + 491, the a+3 counterparts from columns 154 and 181.
        attrs[428].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[390])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[491])))));
        attrs[428].Decimals = 0;
        attrs[428].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[460], (AttrRef)attrs[434], (AttrRef)attrs[430]});
        // 430 and 434 repeat one content test over 426 and 428. Only 430 feeds a 1-or-nothing
        // field, 432.
        attrs[430].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[426])))), (new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[428])))))));
        attrs[430].setObserver((AttrRef)attrs[432]);
        attrs[432].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[430])), (ValueInt.valueInt1), (ValueNothing.valueNothing))));
        attrs[434].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[426])))), (new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[428])))))));
        // This group uses N = 436 with check 437 and a cached falsy mirror 438.
        attrs[436].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[439])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[438])))));
        attrs[436].setRestriction(new LandaRio.Delf.Base.Restriction(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", Type.typeBool, new LandaRio.Delf.Base.Expr[]{(ValueInt.New(1))}, Cache.c1.ta14)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[436]))))))), new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[439],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[436])),false)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[438],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[436])),false)))))), (new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[436],(ValueInt.New(0)),true))}));
        attrs[436].setObserver((AttrRef)attrs[437]);
        attrs[437].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[487])))), (new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[436])))))))));
        attrs[438].setExpr((LandaRio.Delf.Base.Expr)(Cache.c4.s1976));
        attrs[438].setObserver((AttrRef)attrs[436]);
        attrs[439].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        attrs[439].setObserver((AttrRef)attrs[436]);
        // 441 is 503 + 517, combining the column-205 sum with 517. Example: 5 and 1 give 6.
        attrs[441].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[503])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[517])))));
        attrs[441].Decimals = 0;
        attrs[441].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[458], (AttrRef)attrs[451], (AttrRef)attrs[445]});
        // 443 is 505 + 519, the counterpart of 441, and it feeds 460, 451 and 445.
        attrs[443].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[505])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[519])))));
        attrs[443].Decimals = 0;
        attrs[443].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[460], (AttrRef)attrs[451], (AttrRef)attrs[445]});
        // 445 and 451 share this content test over 441 and 443; 445 drives 449.
        attrs[445].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[441])))), (new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[443])))))));
        attrs[445].setObserver((AttrRef)attrs[449]);
        // This is the 1-or-nothing mapping of 398, completing the chain from 271 and 273 through
        // 398 to 447.
        attrs[447].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[398])), (ValueInt.valueInt1), (ValueNothing.valueNothing))));
        attrs[449].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[445])), (ValueInt.valueInt1), (ValueNothing.valueNothing))));
        attrs[451].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[441])))), (new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[443])))))));
        // This group uses N = 453 with check 454 and a cached falsy mirror 455.
        attrs[453].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[456])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[455])))));
        attrs[453].setRestriction(new LandaRio.Delf.Base.Restriction(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", Type.typeBool, new LandaRio.Delf.Base.Expr[]{(ValueInt.New(1))}, Cache.c1.ta14)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[453]))))))), new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[456],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[453])),false)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[455],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[453])),false)))))), (new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[453],(ValueInt.New(0)),true))}));
        attrs[453].setObserver((AttrRef)attrs[454]);
        attrs[454].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[487])))), (new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[453])))))))));
        attrs[455].setExpr((LandaRio.Delf.Base.Expr)(Cache.c4.s1977));
        attrs[455].setObserver((AttrRef)attrs[453]);
        attrs[456].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        attrs[456].setObserver((AttrRef)attrs[453]);
        // 458 is the second-level total 426 + 441. Continuing the examples, 4 + 6 gives 10. It
        // feeds 473 together with 409, plus the content tests 462 and 466.
        attrs[458].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[426])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[441])))));
        attrs[458].Decimals = 0;
        attrs[458].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[473], (AttrRef)attrs[466], (AttrRef)attrs[462]});
        // 460 is 428 + 443, the a+3 side of 458, and it feeds 477.
        attrs[460].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[428])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[443])))));
        attrs[460].Decimals = 0;
        attrs[460].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[477], (AttrRef)attrs[466], (AttrRef)attrs[462]});
        // 462 and 466 repeat one test over 458 and 460; 462 drives 464.
        attrs[462].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[458])))), (new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[460])))))));
        attrs[462].setObserver((AttrRef)attrs[464]);
        attrs[464].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[462])), (ValueInt.valueInt1), (ValueNothing.valueNothing))));
        attrs[466].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[458])))), (new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[460])))))));
        // This group uses N = 468 with check 469 and a cached falsy mirror 470.
        attrs[468].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[471])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[470])))));
        attrs[468].setRestriction(new LandaRio.Delf.Base.Restriction(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", Type.typeBool, new LandaRio.Delf.Base.Expr[]{(ValueInt.New(1))}, Cache.c1.ta14)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[468]))))))), new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[471],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[468])),false)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[470],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[468])),false)))))), (new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[468],(ValueInt.New(0)),true))}));
        attrs[468].setObserver((AttrRef)attrs[469]);
        attrs[469].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[487])))), (new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[468])))))))));
        attrs[470].setExpr((LandaRio.Delf.Base.Expr)(Cache.c4.s1978));
        attrs[470].setObserver((AttrRef)attrs[468]);
        attrs[471].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        attrs[471].setObserver((AttrRef)attrs[468]);
        // 473 is the top a-side total, 409 + 458. With 409 = 6 and 458 = 10 from the examples
        // above, it is 16. A change to column 70, 97, 124, 151, 178 or 205 reaches it through that
        // column's sum, then the first- and second-level totals.
        attrs[473].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[409])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[458])))));
        attrs[473].Decimals = 0;
        attrs[473].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[483], (AttrRef)attrs[479]});
        // This is the 1-or-nothing mapping of 400, the content test over 291 and 299.
        attrs[475].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[400])), (ValueInt.valueInt1), (ValueNothing.valueNothing))));
        // 477 is the top a+3-side total, 411 + 460. Both 473 and 477 notify 483 and 479, which
        // read them.
        attrs[477].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[411])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[460])))));
        attrs[477].Decimals = 0;
        attrs[477].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[483], (AttrRef)attrs[479]});
        // 479 and 483 repeat one content test over the two top totals; 479 drives 481.
        attrs[479].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[473])))), (new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[477])))))));
        attrs[479].setObserver((AttrRef)attrs[481]);
        attrs[481].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[479])), (ValueInt.valueInt1), (ValueNothing.valueNothing))));
        attrs[483].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[473])))), (new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[477])))))));
        // This is the 1-or-nothing mapping of 402, the content test over the fourth block's sums.
        attrs[485].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[402])), (ValueInt.valueInt1), (ValueNothing.valueNothing))));
        // 487 is shared input to every check field built above. It starts at 0, so at build time
        // each check reduces to whether its group field is empty. Making 487 truthy turns all of
        // them true at once.
        attrs[487].setExpr(0);
        // This lists the check fields that read 487, from 248 up to 499, plus 508, 513, 522 and
        // 527. A new mirrored group whose check field reads 487 follows this pattern only if its
        // check index is added here as well.
        attrs[487].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[527], (AttrRef)attrs[522], (AttrRef)attrs[513], (AttrRef)attrs[508], (AttrRef)attrs[499], (AttrRef)attrs[494], (AttrRef)attrs[469], (AttrRef)attrs[454], (AttrRef)attrs[437], (AttrRef)attrs[422], (AttrRef)attrs[405], (AttrRef)attrs[393], (AttrRef)attrs[384], (AttrRef)attrs[345], (AttrRef)attrs[302], (AttrRef)attrs[281], (AttrRef)attrs[276], (AttrRef)attrs[267], (AttrRef)attrs[262], (AttrRef)attrs[253], (AttrRef)attrs[248]});
        // 489 totals column 178 from the fifth block. It feeds 426 and 293 and also notifies 535.
        attrs[489].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[178])))));
        attrs[489].Decimals = 0;
        attrs[489].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[535], (AttrRef)attrs[426], (AttrRef)attrs[293]});
        // 491 totals column 181, the fifth block's a+3 column. It feeds 428 and 293 and also
        // notifies 535.
        attrs[491].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[181])))));
        attrs[491].Decimals = 0;
        attrs[491].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[535], (AttrRef)attrs[428], (AttrRef)attrs[293]});
        // This group uses N = 493 with check 494 and a cached falsy mirror 495.
        attrs[493].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[496])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[495])))));
        attrs[493].setRestriction(new LandaRio.Delf.Base.Restriction(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", Type.typeBool, new LandaRio.Delf.Base.Expr[]{(ValueInt.New(1))}, Cache.c1.ta14)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[493]))))))), new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[496],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[493])),false)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[495],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[493])),false)))))), (new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[493],(ValueInt.New(0)),true))}));
        attrs[493].setObserver((AttrRef)attrs[494]);
        attrs[494].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[487])))), (new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[493])))))))));
        attrs[495].setExpr((LandaRio.Delf.Base.Expr)(Cache.c4.s1979));
        attrs[495].setObserver((AttrRef)attrs[493]);
        attrs[496].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        attrs[496].setObserver((AttrRef)attrs[493]);
        // This group uses N = 498 with check 499, and both mirrors, 500 and 501, start empty.
        attrs[498].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[501])), (new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[500])))));
        attrs[498].setRestriction(new LandaRio.Delf.Base.Restriction(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", Type.typeBool, new LandaRio.Delf.Base.Expr[]{(ValueInt.New(1))}, Cache.c1.ta14)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[498]))))))), new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (ValueInt.valueInt1)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[501],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[498])),false)))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[500],(new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[498])),false)))))), (new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[498],(ValueInt.New(0)),true))}));
        attrs[498].setObserver((AttrRef)attrs[499]);
        attrs[499].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[487])))), (new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[498])))))))));
        attrs[500].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        attrs[500].setObserver((AttrRef)attrs[498]);
        attrs[501].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
        attrs[501].setObserver((AttrRef)attrs[498]);
        // 503 totals column 205 from the sixth block. Its readers here are 441 and 295, and it
        // also notifies 537.
        attrs[503].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[205])))));
        attrs[503].Decimals = 0;
        attrs[503].setObserver(new LandaRio.Delf.Base.AttrRef[]{(AttrRef)attrs[537], (AttrRef)attrs[441], (AttrRef)attrs[295]});
        // This call runs last, after every expression, restriction and observer above has been
        // attached.
        anothermethod0();
    }
}
