/*
 * Defines one repeating section of a form. Its constructors create nineteen child nodes: four
 * row-control attributes, then fifteen fields numbered 908 to 936 in steps of two. buildRef then
 * wires the form-wide attribute table for these rows. It sets defaults, expressions, observers and
 * one restriction on attributes 904 to 907 and the odd numbers 909 to 937. All of this wiring goes
 * through formRoot.attr and formRoot.node, arrays shared by the whole form and indexed by fixed
 * numbers, so every number here must agree with what the rest of the form registers. buildRef
 * depends on subNode having been filled by a constructor, and reEvalOneRow lets callers make the
 * row count attribute notify its observers.
 */
using System;

public class Endless__B1028__sid4__Post401AFinnKommune__Endless1 : LandaRio.Delf.Base.Endless {


    /// <summary>
    /// Single-name constructor: it chains with a null name array and only afterwards replaces
    /// this.name with a one-element array holding name, so the base constructor receives null
    /// rather than the name.
    /// </summary>
    public Endless__B1028__sid4__Post401AFinnKommune__Endless1( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):
        this( formRoot, parent, (String[]) null, nodeNo){
            String[] nameArrayTMP = new String[1];
            nameArrayTMP[0] =            name;
            this.name = nameArrayTMP;
    }


    public Endless__B1028__sid4__Post401AFinnKommune__Endless1( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo) {
        // The size 19 must match the slots filled below, because buildRef walks the whole array
        // and casts slots 0 to 3 to Attr; reordering or resizing here breaks that.
        subNode = new LandaRio.Delf.Base.Section[19];
        // Slots 0 to 3 are the row-control attributes 904 to 907: row count and minimum start at
        // 1, maximum at int.MaxValue, and the current row gets no initial value.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 904, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr (formRoot, this, "MinRows", 905, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 906,LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr (formRoot, this, "CurrRow", 907,LandaRio.Delf.Base.Type.typeInt);
        // Fields take even numbers from 908 to 936; some get an inline name array, others a shared
        // array from Cache.c1.
        subNode[4] = new Field__StandardString(formRoot,this,new String[]{"F145", "", "2018"}, 908);
        subNode[5] = new Field__StandardString(formRoot,this,new String[]{"F146", "", "6843"}, 910);
        subNode[6] = new Field__StandardString(formRoot,this,new String[]{"F150", "", "17038"}, 912);
        // The only radio field, given number 914; buildRef's restriction on attribute 915 sends an
        // action to node 914.
        subNode[7] = new Field__RadioString(formRoot, this, Cache.c1.f473, 914);
        subNode[8] = new Field__StandardString(formRoot,this,new String[]{"F147", "", "31426"}, 916);
        subNode[9] = new Field__StandardString(formRoot,this,new String[]{"F148", "", "31427"}, 918);
        subNode[10] = new Field__StandardString(formRoot,this,new String[]{"F170", "", "33041"}, 920);
        subNode[11] = new Field__StandardString(formRoot,this,new String[]{"F171", "", "33042"}, 922);
        subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f474, 924);
        subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f292, 926);
        subNode[14] = new Field__StandardCurrency(formRoot,this,new String[]{"F151", "", "1113"}, 928);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f209, 930);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 932);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f280, 934);
        subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f367, 936);
    }



    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] a = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // Base wiring is skipped when buildRef_hasBeenCalled is already true, but the children
        // below are still visited on every call.
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child wires its own references before this section sets expressions on the shared
        // attributes below.
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr ) subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr ) subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr ) subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr ) subNode[3]).EndlessCtrl = true;

        // Defaults mirror the constructor values: 1, 1, int.MaxValue and no current row. Every
        // attribute below gets node 903 as its Endless parent, and that cast throws
        // InvalidCastException if node 903 is not an Endless.
        a[904].setExpr( 1  );
        a[904].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[903];
        a[905].setExpr( 1  );
        a[905].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[903];
        a[906].setExpr( int.MaxValue );
        a[906].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[903];
        a[907].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        a[907].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[903];
        a[909].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        a[909].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[903];
        // Most field attributes pass the same AttrRefWithSelection plus an EndlessInfo for
        // attribute 937, the any-field-filled flag computed at the end.
        a[909].setObserver(
            new LandaRio.Delf.Base.AttrRefWithSelection(130, 4021, 2, 7), a[1117], a[1012], new LandaRio.Delf.Base.EndlessInfo(a[937], 2), new LandaRio.Delf.Base.EndlessInfo(a[931], 2) );
        a[911].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        a[911].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[903];
        a[911].setObserver(
            new LandaRio.Delf.Base.AttrRefWithSelection(130, 4021, 2, 7), a[1092], new LandaRio.Delf.Base.EndlessInfo(a[937], 2) );
        a[913].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        a[913].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[903];
        a[913].setObserver(
            new LandaRio.Delf.Base.AttrRefWithSelection(130, 4021, 2, 7), a[1048], new LandaRio.Delf.Base.EndlessInfo(a[937], 2) );
        a[915].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        a[915].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[903];
        // Pairs a condition with an action: the condition holds once attribute 915 contains any
        // value, and the action sends Set with Cache.c1.i475 to node 914.
        a[915].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr(a[915], false)
                ),
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[914], "Set", Cache.c1.i475) }
            )
        );
        a[915].setObserver(
            a[1113], a[1117], new LandaRio.Delf.Base.EndlessInfo(a[937], 2) );
        a[917].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        a[917].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[903];
        a[917].setObserver(
            new LandaRio.Delf.Base.AttrRefWithSelection(130, 4021, 2, 7), a[1172], new LandaRio.Delf.Base.EndlessInfo(a[937], 2) );
        a[919].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        a[919].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[903];
        a[919].setObserver(
            new LandaRio.Delf.Base.AttrRefWithSelection(130, 4021, 2, 7), a[1174], new LandaRio.Delf.Base.EndlessInfo(a[937], 2) );
        a[921].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        a[921].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[903];
        // Attributes 921 and 923 list no EndlessInfo for 937, and the 937 expression does not test
        // them either.
        a[921].setObserver(
            new LandaRio.Delf.Base.AttrRefWithSelection(130, 4021, 2, 7), a[1182]);
        a[923].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        a[923].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[903];
        a[923].setObserver(
            new LandaRio.Delf.Base.AttrRefWithSelection(130, 4021, 2, 7), a[1052]);
        // Attributes 925 and 927 start at 0 and get no observers.
        a[925].setExpr( 0  );
        a[925].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[903];
        a[927].setExpr( 0  );
        a[927].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[903];
        // Attribute 929 copies attribute 933 and shows no decimals. In turn, 933 passes 929 to
        // setObserver through an EndlessInfo, which links the pair.
        a[929].setExpr( new LandaRio.Delf.Base.VariableAttr(a[933], false) );
        a[929].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[903];
        a[929].Decimals = 0;
        a[929].setObserver(
            new LandaRio.Delf.Base.AttrRefWithSelection(130, 4021, 2, 7), a[1135], a[1117], new LandaRio.Delf.Base.EndlessInfo(a[937], 2), a[1074] );
        // Six-way lookup on attribute 909: s476 gives s477, s478 gives s479, and so on up to s486
        // giving s487. The first match wins, and when none of the six compares equal the result is
        // nothing.
        a[931].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[909], false),Cache.c1.s476), Cache.c1.s477, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[909], false),Cache.c1.s478), Cache.c1.s479, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[909], false),Cache.c1.s480), Cache.c1.s481, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[909], false),Cache.c1.s482), Cache.c1.s483, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[909], false),Cache.c1.s484), Cache.c1.s485, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[909], false),Cache.c1.s486), Cache.c1.s487, LandaRio.Delf.Base.ValueNothing.valueNothing)))))) );
        a[931].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[903];
        a[933].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        a[933].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[903];
        a[933].Decimals = 0;
        a[933].setObserver(
            new LandaRio.Delf.Base.EndlessInfo(a[929], 2) );
        // Counter on itself: when 935 already holds a value the result is that value plus 1,
        // otherwise 1. For example, an empty 935 gives 1 and a 935 of 2 gives 3.
        a[935].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[935], true)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(a[935], true),LandaRio.Delf.Base.ValueInt.valueInt1),LandaRio.Delf.Base.ValueInt.valueInt1) );
        a[935].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[903];
        a[935].Decimals = 0;
        a[935].setObserver(
            new LandaRio.Delf.Base.EndlessInfo(a[935], 3) );
        // True when any of attributes 909, 911, 917, 919, 915, 913 or 929 is not empty. Attributes
        // 921, 923, 925, 927, 933 and 935 play no part, so a row with only 929 filled still gives
        // true.
        a[937].setExpr( new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[909], false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[911], false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[917], false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[919], false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[915], false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[913], false)), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[929], false)))))))) );
        a[937].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[903];
    }


    /// <summary>
    /// Waking the observers of the row count attribute with the given environment; this relies on
    /// the constructor having put that attribute in subNode[0].
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr ) subNode[0]).wakeObservers(env);
    }

 }
