/*
 * Builds a section with row-control attributes and thirteen fields, then wires formulas and
 * observer lists into the form-wide attribute table. The constructors create the 17 sub-nodes in a
 * fixed order. buildRef runs after construction: it links the sub-nodes and marks the first four
 * as row controls. It then gives each attribute index in the range 3743 to 3778 its expression,
 * its owning section (node 3742) and, where needed, its observers. Two inputs, 3770 and 3772, feed
 * a flag. That flag and attribute 3755 drive several derived flags and two text attributes built
 * through the external GetLine function. reEvalOneRow later wakes whatever observes the RowCount
 * attribute.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// All wiring uses fixed indices into formRoot.attr and formRoot.node, so the numbers passed to
/// sub-nodes here must agree with the indices used in buildRef.
/// </summary>
public class Endless__B1030__sid8__Post281__453__2__Endless24 : Endless {

    /// <summary>
    /// Chains to the array constructor with a null name array so all sub-nodes are still built,
    /// then replaces name with a one-element array holding the given name.
    /// </summary>
    public Endless__B1030__sid8__Post281__453__2__Endless24(Form formRoot, Section parent,
                                       string name,  int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        // Runs only after the chained constructors finish, so the base constructor received null
        // for the names, not this value.
        this.name = new String[]{name};
    }

    /// <summary>
    /// Each sub-node gets a number from 3743 upward, and buildRef addresses the same numbers in
    /// formRoot.attr. For example, RowCount is 3743 and attrs[3743] receives the same default 1
    /// there.
    /// </summary>
    public Endless__B1030__sid8__Post281__453__2__Endless24(Form formRoot, Section parent,
                                       string[] names, int nodeNo)
        : base (formRoot, parent, names, nodeNo) {

        // The size must equal the number of assignments below (indices 0 to 16). buildRef loops
        // over the whole array and calls buildRef on every slot, so an unfilled slot would throw a
        // NullReferenceException.
        subNode = new Section[17]; 

        // The first four entries are the row controls: RowCount and MinRows default to 1, MaxRows
        // to Int32.MaxValue, and CurrRow has none. buildRef casts indices 0 to 3 to Attr and
        // reEvalOneRow uses index 0, so these positions must not move.
        subNode[0] =  new AttrRowCount(formRoot, this, "RowCount", 3743 , Type.typeInt, 1);
        subNode[1] =  new Attr(formRoot, this, "MinRows", 3744 , Type.typeInt, 1); 
        subNode[2] =  new Attr(formRoot, this, "MaxRows", 3745 , Type.typeInt, Int32.MaxValue); 
        subNode[3] =  new Attr(formRoot, this, "CurrRow", 3746 , Type.typeInt);
        // Entries that pass a trailing 0 take three consecutive numbers, the others take two. For
        // example, 3747 is followed by 3749, while 3751 leaves 3752 and 3753 before 3754, and both
        // of those are wired in buildRef.
        subNode[4] =  new Field__StandardAmount(formRoot, this, Cache.c3.f1277, 3747);
        subNode[5] =  new Field__StandardBoolean(formRoot, this, Cache.c3.f1278, 3749);
        subNode[6] =  new Field__StandardBoolean(formRoot, this, Cache.c3.f1279, 3751, 0);
        subNode[7] =  new Field__StandardBoolean(formRoot, this, Cache.c3.f1280, 3754, 0);
        subNode[8] =  new Field__StandardString(formRoot, this, new string[]{"F387", "", "30847"}, 3757, 0);
        subNode[9] =  new Field__StandardString(formRoot, this, new string[]{"F388", "", "30850"}, 3760, 0);
        subNode[10] =  new Field__StandardCurrency(formRoot, this, new string[]{"F389", "", "30848"}, 3763, 0);
        subNode[11] =  new Field__StandardCurrency(formRoot, this, new string[]{"F390", "", "30849"}, 3766, 0);
        subNode[12] =  new Field__StandardCurrency(formRoot, this, new string[]{"F391", "", "30845"}, 3769);
        subNode[13] =  new Field__StandardCurrency(formRoot, this, new string[]{"F392", "", "30846"}, 3771);
        subNode[14] =  new Field__StandardString(formRoot, this, Cache.c3.f1281, 3773);
        subNode[15] =  new Field__StandardString(formRoot, this, Cache.c3.f1282, 3775);
        subNode[16] =  new Field__StandardString(formRoot, this, Cache.c3.f1283, 3777);
    }
    
    /// <summary>
    /// The order matters: the sub-node hash is built first, then the base wiring runs once, then
    /// every sub-node's own buildRef runs. Only after that are the control flags set and the
    /// attribute expressions and observers attached.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        
        initSubNodeHash();

        // The flag stops the base wiring from running a second time when buildRef is called again
        // on the same object.
        if (!buildRef_hasBeenCalled) base.buildRef(); // endless

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        // Repeats the constructor defaults as expressions: 1, 1, Int32.MaxValue and nothing. Every
        // attribute wired below also gets node 3742 as its EndlessParent, and that cast throws
        // InvalidCastException if the node is not an Endless.
        attrs[3743].setExpr(1);
        attrs[3743].EndlessParent = (Endless)formRoot.node[3742];
        attrs[3744].setExpr(1);
        attrs[3744].EndlessParent = (Endless)formRoot.node[3742];
        attrs[3745].setExpr(Int32.MaxValue);
        attrs[3745].EndlessParent = (Endless)formRoot.node[3742];
        attrs[3746].setExpr(ValueNothing.valueNothing);
        attrs[3746].EndlessParent = (Endless)formRoot.node[3742];
        // Self-incrementing counter: if the attribute already holds a value it becomes that value
        // plus one, otherwise 1. For example, empty gives 1, and a held 1 gives 2.
        attrs[3748].setExpr(
           new ExprIf(
               new ExprAnythingIn(new VariableAttr(attrs[3748], true))
               ,
               new ExprAddInt(
                          new VariableAttr(attrs[3748], true),
                          ValueInt.valueInt1)
               ,
               ValueInt.valueInt1
           )
	);
        attrs[3748].EndlessParent = (Endless)formRoot.node[3742];
        // In every observer list here, the EndlessInfo entries name exactly the wired attributes
        // whose expressions read the owner. For 3748, only the counter itself reads it. Changing
        // an expression means updating the matching lists, or dependents will not be woken.
        attrs[3748].setObserver(new AttrRef[]{
            // Observes 
            new AttrRefWithSelection(112, 342, 2, 7),
            new AttrRefWithSelection(112, 340, 2, 7),
            new AttrRefWithSelection(112, 338, 2, 7),
            new AttrRefWithSelection(112, 336, 2, 7),
            new EndlessInfo(attrs[3748], 3)});
        // True when either attribute 3770 or 3772 holds a value. The list below shows its readers:
        // 3753, 3756, 3759, 3765, 3768, 3776 and 3778.
        attrs[3750].setExpr(
           new ExprOrBool(
               new ExprNotEmpty(new VariableAttr(attrs[3770], false))
               ,
               new ExprNotEmpty(new VariableAttr(attrs[3772], false))
           )
	);
        attrs[3750].EndlessParent = (Endless)formRoot.node[3742];
        attrs[3750].setObserver(new AttrRef[]{
            // Observes 
            new EndlessInfo(attrs[3778], 2),
            new EndlessInfo(attrs[3776], 2),
            new EndlessInfo(attrs[3768], 2),
            new EndlessInfo(attrs[3765], 2),
            new EndlessInfo(attrs[3759], 2),
            new EndlessInfo(attrs[3756], 2),
            new EndlessInfo(attrs[3753], 2)});
        // Fixed at 0. Attributes 3752 and 3755 both get this constant, and 3755 is then read by
        // 3759, 3762, 3765 and 3768.
        attrs[3752].setExpr(0);
        attrs[3752].EndlessParent = (Endless)formRoot.node[3742];
        // The negation of the 3750 flag, while 3756 copies the flag itself, so for any row exactly
        // one of 3753 and 3756 is true.
        attrs[3753].setExpr(
           new ExprNot(new VariableAttr(attrs[3750], false))
	);
        attrs[3753].EndlessParent = (Endless)formRoot.node[3742];
        attrs[3755].setExpr(0);
        attrs[3755].EndlessParent = (Endless)formRoot.node[3742];
        // Lists the four attributes whose formulas read 3755, so they recompute when it changes.
        attrs[3755].setObserver(new AttrRef[]{
            // Observes 
            new EndlessInfo(attrs[3768], 2),
            new EndlessInfo(attrs[3765], 2),
            new EndlessInfo(attrs[3762], 2),
            new EndlessInfo(attrs[3759], 2)});
        attrs[3756].setExpr(
           new VariableAttr(attrs[3750], false)
	);
        attrs[3756].EndlessParent = (Endless)formRoot.node[3742];
        // Starts empty. Only the two text attributes read it, as their first optional piece.
        attrs[3758].setExpr(ValueNothing.valueNothing);
        attrs[3758].EndlessParent = (Endless)formRoot.node[3742];
        attrs[3758].setObserver(new AttrRef[]{
            // Observes 
            new AttrRefWithSelection(112, 336, 2, 7),
            new EndlessInfo(attrs[3778], 2),
            new EndlessInfo(attrs[3776], 2)});
        // True when 3755 is true or the 3750 flag is false; 3765 and 3768 use the identical
        // formula. For example, with 3755 false and both 3770 and 3772 empty, the flag is false,
        // so all three are true.
        attrs[3759].setExpr(
           new ExprOrBool(
               new VariableAttr(attrs[3755], false)
               ,
               new ExprNot(new VariableAttr(attrs[3750], false))
           )
	);
        attrs[3759].EndlessParent = (Endless)formRoot.node[3742];
        // Starts empty. It is read by both text attributes as their second optional piece and by
        // 3774 for its string lookup.
        attrs[3761].setExpr(ValueNothing.valueNothing);
        attrs[3761].EndlessParent = (Endless)formRoot.node[3742];
        attrs[3761].setObserver(new AttrRef[]{
            // Observes 
            new AttrRefWithSelection(112, 338, 2, 7),
            new EndlessInfo(attrs[3778], 2),
            new EndlessInfo(attrs[3776], 2),
            new EndlessInfo(attrs[3774], 2)});
        // Mirrors 3755 directly.
        attrs[3762].setExpr(
           new VariableAttr(attrs[3755], false)
	);
        attrs[3762].EndlessParent = (Endless)formRoot.node[3742];
        // Copies 3770 with zero decimals, and 3767 does the same for 3772. Besides the EndlessInfo
        // readers, their observer lists hold attrs[4423] and attrs[4425] directly rather than
        // wrapped.
        attrs[3764].setExpr(
           new VariableAttr(attrs[3770], false)
	);
        attrs[3764].EndlessParent = (Endless)formRoot.node[3742];
        attrs[3764].Decimals = 0;
        attrs[3764].setObserver(new AttrRef[]{
            // Observes 
            new AttrRefWithSelection(112, 340, 2, 7),
            new EndlessInfo(attrs[3778], 2),
            new EndlessInfo(attrs[3776], 2),
            attrs[4423]});
        attrs[3765].setExpr(
           new ExprOrBool(
               new VariableAttr(attrs[3755], false)
               ,
               new ExprNot(new VariableAttr(attrs[3750], false))
           )
	);
        attrs[3765].EndlessParent = (Endless)formRoot.node[3742];
        attrs[3767].setExpr(
           new VariableAttr(attrs[3772], false)
	);
        attrs[3767].EndlessParent = (Endless)formRoot.node[3742];
        attrs[3767].Decimals = 0;
        attrs[3767].setObserver(new AttrRef[]{
            // Observes 
            new AttrRefWithSelection(112, 342, 2, 7),
            new EndlessInfo(attrs[3778], 2),
            new EndlessInfo(attrs[3776], 2),
            attrs[4425]});
        attrs[3768].setExpr(
           new ExprOrBool(
               new VariableAttr(attrs[3755], false)
               ,
               new ExprNot(new VariableAttr(attrs[3750], false))
           )
	);
        attrs[3768].EndlessParent = (Endless)formRoot.node[3742];
        // Starts empty. Together with 3772, it is one of the two inputs that the flag, the copies
        // 3764 and 3767, and both text attributes read.
        attrs[3770].setExpr(ValueNothing.valueNothing);
        attrs[3770].EndlessParent = (Endless)formRoot.node[3742];
        attrs[3770].Decimals = 0;
        // Among its readers, 3750 and 3764 appear alongside the two text attributes. The list also
        // includes an external selection reference and attrs[4469].
        attrs[3770].setObserver(new AttrRef[]{
            // Observes 
            new AttrRefWithSelection(131, 1201, 2, 7),
            attrs[4469],
            new EndlessInfo(attrs[3778], 2),
            new EndlessInfo(attrs[3776], 2),
            new EndlessInfo(attrs[3750], 2),
            new EndlessInfo(attrs[3764], 2)});
        attrs[3772].setExpr(ValueNothing.valueNothing);
        attrs[3772].EndlessParent = (Endless)formRoot.node[3742];
        attrs[3772].Decimals = 0;
        attrs[3772].setObserver(new AttrRef[]{
            // Observes 
            new AttrRefWithSelection(131, 1201, 2, 7),
            attrs[4471],
            new EndlessInfo(attrs[3778], 2),
            new EndlessInfo(attrs[3776], 2),
            new EndlessInfo(attrs[3750], 2),
            new EndlessInfo(attrs[3767], 2)});
        // Compares the value of 3761 against three cached strings in turn and returns the cached
        // string paired with the first match. Any other value, including none, yields nothing.
        attrs[3774].setExpr(
           new ExprIf(
               new ExprEqqString(new VariableAttr(attrs[3761], false), Cache.c3.s1202)
               ,
               Cache.c3.s1203
               ,
               new ExprIf(
                   new ExprEqqString(new VariableAttr(attrs[3761], false), Cache.c3.s1270)
                   ,
                   Cache.c3.s1271
                   ,
                   new ExprIf(
                       new ExprEqqString(new VariableAttr(attrs[3761], false), Cache.c3.s1206)
                       ,
                       Cache.c3.s1207
                       ,
                       ValueNothing.valueNothing
                   )
               )
           )
	);
        attrs[3774].EndlessParent = (Endless)formRoot.node[3742];
        // Five local bindings feed the result. The first is 3758 plus a cached suffix, or nothing
        // if 3758 is empty; the second is the same for 3761. The third is a prefix chosen by
        // attrs[191], then attrs[189], else a third constant. The fourth joins the prefix, the
        // first and the second, and the fifth cuts that joined string with start 1 and a length
        // argument of its length minus 2; a 10-character string gives 1 and 8. GetLine receives
        // that cut string only when 3764, 3770, 3767 or 3772 is non-empty or the flag is true;
        // otherwise the result is nothing.
        attrs[3776].setExpr(
           new ExprLocBind(
               new LocBind[]{
               new LocBind(0,
                   new ExprIf(
                       new ExprNotEmpty(new VariableAttr(attrs[3758], false))
                       ,
                       new ExprAddString(new VariableAttr(attrs[3758], false), Cache.c1.s376)
                       ,
                       ValueNothing.valueNothing
                   )
               ),
               new LocBind(0,
                   new ExprIf(
                       new ExprNotEmpty(new VariableAttr(attrs[3761], false))
                       ,
                       new ExprAddString(new VariableAttr(attrs[3761], false), Cache.c1.s376)
                       ,
                       ValueNothing.valueNothing
                   )
               ),
               new LocBind(0,
                   new ExprIf(
                       new VariableAttr(attrs[191])
                       ,
                       Cache.c3.s1284
                       ,
                       new ExprIf(
                           new VariableAttr(attrs[189])
                           ,
                           Cache.c3.s1285
                           ,
                           Cache.c3.s1286
                       )
                   )
               ),
               new LocBind(0,
                   new ExprAddString(
                       new ExprAddString(
                           new VariableLocal(2),
                           new VariableLocal(0)
                       ),
                       new VariableLocal(1)
                   )
               ),
               new LocBind(0,
                   new ExprSubstring(
                       new VariableLocal(3),
                       ValueInt.valueInt1,
                       new ExprSubInt(
                           new ExprStringLength(new VariableLocal(3)),
                           ValueInt.valueInt2
                       )
                   )
               )},
               new ExprIf(
                   new ExprOrBool(
                       new ExprNotEmpty(new VariableAttr(attrs[3764], false))
                       ,
                       new ExprOrBool(
                           new ExprNotEmpty(new VariableAttr(attrs[3770], false))
                           ,
                           new ExprOrBool(
                               new ExprNotEmpty(new VariableAttr(attrs[3767], false))
                               ,
                               new ExprOrBool(
                                   new ExprNotEmpty(new VariableAttr(attrs[3772], false))
                                   ,
                                   new VariableAttr(attrs[3750], false)
                               )
                           )
                       )
                   ),
                   new ExprExtFun(
                       "GetLine",
                       Type.typeString,
                       new Expr[]{
                           new VariableLocal(4),
                           ValueInt.valueInt1,
                           Cache.c2.i794},
                       Cache.c2.ta795),
                   ValueNothing.valueNothing
               )
           )
	);
        attrs[3776].EndlessParent = (Endless)formRoot.node[3742];
        // The bindings and the condition are identical to 3776. The only difference is that
        // GetLine receives 2 where 3776 passes 1, so any change to one of the two formulas must be
        // copied into the other.
        attrs[3778].setExpr(
           new ExprLocBind(
               new LocBind[]{
               new LocBind(0,
                   new ExprIf(
                       new ExprNotEmpty(new VariableAttr(attrs[3758], false))
                       ,
                       new ExprAddString(new VariableAttr(attrs[3758], false), Cache.c1.s376)
                       ,
                       ValueNothing.valueNothing
                   )
               ),
               new LocBind(0,
                   new ExprIf(
                       new ExprNotEmpty(new VariableAttr(attrs[3761], false))
                       ,
                       new ExprAddString(new VariableAttr(attrs[3761], false), Cache.c1.s376)
                       ,
                       ValueNothing.valueNothing
                   )
               ),
               new LocBind(0,
                   new ExprIf(
                       new VariableAttr(attrs[191])
                       ,
                       Cache.c3.s1284
                       ,
                       new ExprIf(
                           new VariableAttr(attrs[189])
                           ,
                           Cache.c3.s1285
                           ,
                           Cache.c3.s1286
                       )
                   )
               ),
               new LocBind(0,
                   new ExprAddString(
                       new ExprAddString(
                           new VariableLocal(2),
                           new VariableLocal(0)
                       ),
                       new VariableLocal(1)
                   )
               ),
               new LocBind(0,
                   new ExprSubstring(
                       new VariableLocal(3),
                       ValueInt.valueInt1,
                       new ExprSubInt(
                           new ExprStringLength(new VariableLocal(3)),
                           ValueInt.valueInt2
                       )
                   )
               )},
               new ExprIf(
                   new ExprOrBool(
                       new ExprNotEmpty(new VariableAttr(attrs[3764], false))
                       ,
                       new ExprOrBool(
                           new ExprNotEmpty(new VariableAttr(attrs[3770], false))
                           ,
                           new ExprOrBool(
                               new ExprNotEmpty(new VariableAttr(attrs[3767], false))
                               ,
                               new ExprOrBool(
                                   new ExprNotEmpty(new VariableAttr(attrs[3772], false))
                                   ,
                                   new VariableAttr(attrs[3750], false)
                               )
                           )
                       )
                   ),
                   new ExprExtFun(
                       "GetLine",
                       Type.typeString,
                       new Expr[]{
                           new VariableLocal(4),
                           ValueInt.valueInt2,
                           Cache.c2.i794},
                       Cache.c2.ta795),
                   ValueNothing.valueNothing
               )
           )
	);
        attrs[3778].EndlessParent = (Endless)formRoot.node[3742];

    }

    /// <summary>
    /// Wakes every observer of subNode[0], the AttrRowCount built in the constructor, in the given
    /// environment. This relies on index 0 still holding that attribute.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }


}
