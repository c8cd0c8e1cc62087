/*
 * Builds a repeating section with four control attributes (row count, minimum, maximum, current
 * row) and ten fields, then wires them together in buildRef. The constructor only creates the
 * sub-nodes under fixed node numbers from 635 to 657. buildRef must run later, once formRoot.attr
 * and formRoot.node are filled, because it looks attributes up by absolute index. There it gives
 * each attribute an expression, node 634 as its EndlessParent, and any decimals and observers.
 * attr[640] is a counter whose start value depends on the text in attr[656], and attr[654] counts
 * up by one.
 */
using System;

public class Endless__BPRINPUT__sid2__Endless3 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Passes a null name array to the other constructor, so every sub-node is built before this
    /// name is set.
    /// </summary>
    public Endless__BPRINPUT__sid2__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        // Wraps the single name in a one-element array, because the name field holds an array.
        string[] names = { name };
        this.name = names;
    }
    /// <summary>
    /// Sub-node numbers are fixed: the control attributes use 635–638 and the fields use odd
    /// numbers 639–657, stepping by two.
    /// </summary>
    public Endless__BPRINPUT__sid2__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // Holds exactly 14 entries, and buildRef casts indexes 0–3 to Attr, so any new sub-node
        // must go after index 13 or the casts and numbering must change with it.
        subNode = new LandaRio.Delf.Base.Section[14];
        subNode[0]= new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount",635, LandaRio.Delf.Base.Type.typeInt, 1) ;
        subNode[1]= new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows",636, LandaRio.Delf.Base.Type.typeInt, 1) ;
        // Int32.MaxValue stands for no upper limit on rows and is repeated as the expression of
        // attr[637] in buildRef.
        subNode[2]= new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows",637, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue) ;
        subNode[3]= new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow",638, LandaRio.Delf.Base.Type.typeInt) ;
        // Each field takes a three-part name array; indexes 10 and 11 take their names from cached
        // arrays instead.
        subNode[4]= new Field__StandardCurrency(formRoot, this, new string[] {"F36","kontonrKIF_2", ""}, 639) ;
        subNode[5]= new Field__StandardString(formRoot, this, new string[] {"F61","tekstKIF_2", ""}, 641) ;
        subNode[6]= new Field__StandardString(formRoot, this, new string[] {"F62","FeltKIF_2", ""}, 643) ;
        subNode[7]= new Field__StandardCurrency(formRoot, this, new string[] {"F63","RubrikKIF_2", ""}, 645) ;
        subNode[8]= new Field__StandardCurrency(formRoot, this, new string[] {"F64","detteKIF_2", ""}, 647) ;
        subNode[9]= new Field__StandardCurrency(formRoot, this, new string[] {"F65","sidsteKIF_2", ""}, 649) ;
        subNode[10]= new Field__StandardCurrency(formRoot, this, LandaRio.Delf.BossData.Cache.c4.f1565, 651) ;
        subNode[11]= new Field__StandardAmount(formRoot, this, LandaRio.Delf.BossData.Cache.c2.f738, 653) ;
        subNode[12]= new Field__StandardString(formRoot, this, new string[] {"F38","typeKIF", ""}, 655) ;
        subNode[13]= new Field__StandardAmount(formRoot, this, new string[] {"F115","multnrKIF", ""}, 657) ;
    }
    /// <summary>
    /// Resolves the numeric references set up in the constructor, using the form-wide attr and node
    /// tables.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // Calls base.buildRef only while buildRef_hasBeenCalled is false, but the loop below
        // rebuilds every sub-node on each call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // The sub-nodes must build their own references before the casts and setExpr calls below
        // use them.
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl=true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl=true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl=true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl=true;
        // The control defaults set in the constructor are set again here as expressions: 1, 1,
        // Int32.MaxValue and nothing for the current row.
        attr[635].setExpr(1) ;
        attr[635].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[634] ;
        attr[636].setExpr(1) ;
        attr[636].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[634] ;
        attr[637].setExpr(Int32.MaxValue) ;
        attr[637].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[634] ;
        attr[638].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing) ;
        attr[638].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[634] ;
        // Picks a value from the text in attr[656] through five branches: s5637 or s5649 gives
        // i5793, s5560 gives i5794, s5562 or s5563 gives i5795, s5564, s5565 or s5653 gives i5796,
        // s5655 gives i5797, and anything else gives ValueNothing. In each branch, if the flagged
        // VariableAttr(attr[656], true) matches the same set, the result is instead attr[640]'s
        // own flagged value plus one. For example, 4 becomes 5 when both readings equal s5560.
        attr[640].setExpr(new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.VariableAttr(attr[656], false), LandaRio.Delf.BossData.Cache.c12.s5637), new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.VariableAttr(attr[656], false), LandaRio.Delf.BossData.Cache.c12.s5649)), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.ExprMakeDefined( new LandaRio.Delf.Base.VariableAttr(attr[656], true)), LandaRio.Delf.BossData.Cache.c12.s5637), new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.ExprMakeDefined( new LandaRio.Delf.Base.VariableAttr(attr[656], true)), LandaRio.Delf.BossData.Cache.c12.s5649)), new LandaRio.Delf.Base.ExprAddDouble( new LandaRio.Delf.Base.ExprMakeDefined( new LandaRio.Delf.Base.VariableAttr(attr[640], true)), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.BossData.Cache.c12.i5793), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.VariableAttr(attr[656], false), LandaRio.Delf.BossData.Cache.c12.s5560), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.ExprMakeDefined( new LandaRio.Delf.Base.VariableAttr(attr[656], true)), LandaRio.Delf.BossData.Cache.c12.s5560), new LandaRio.Delf.Base.ExprAddDouble( new LandaRio.Delf.Base.ExprMakeDefined( new LandaRio.Delf.Base.VariableAttr(attr[640], true)), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.BossData.Cache.c12.i5794), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.VariableAttr(attr[656], false), LandaRio.Delf.BossData.Cache.c12.s5562), new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.VariableAttr(attr[656], false), LandaRio.Delf.BossData.Cache.c12.s5563)), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.ExprMakeDefined( new LandaRio.Delf.Base.VariableAttr(attr[656], true)), LandaRio.Delf.BossData.Cache.c12.s5562), new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.ExprMakeDefined( new LandaRio.Delf.Base.VariableAttr(attr[656], true)), LandaRio.Delf.BossData.Cache.c12.s5563)), new LandaRio.Delf.Base.ExprAddDouble( new LandaRio.Delf.Base.ExprMakeDefined( new LandaRio.Delf.Base.VariableAttr(attr[640], true)), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.BossData.Cache.c12.i5795), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.VariableAttr(attr[656], false), LandaRio.Delf.BossData.Cache.c12.s5564), new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.VariableAttr(attr[656], false), LandaRio.Delf.BossData.Cache.c12.s5565), new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.VariableAttr(attr[656], false), LandaRio.Delf.BossData.Cache.c12.s5653))), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.ExprMakeDefined( new LandaRio.Delf.Base.VariableAttr(attr[656], true)), LandaRio.Delf.BossData.Cache.c12.s5564), new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.ExprMakeDefined( new LandaRio.Delf.Base.VariableAttr(attr[656], true)), LandaRio.Delf.BossData.Cache.c12.s5565), new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.ExprMakeDefined( new LandaRio.Delf.Base.VariableAttr(attr[656], true)), LandaRio.Delf.BossData.Cache.c12.s5653))), new LandaRio.Delf.Base.ExprAddDouble( new LandaRio.Delf.Base.ExprMakeDefined( new LandaRio.Delf.Base.VariableAttr(attr[640], true)), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.BossData.Cache.c12.i5796), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.VariableAttr(attr[656], false), LandaRio.Delf.BossData.Cache.c12.s5655), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.ExprMakeDefined( new LandaRio.Delf.Base.VariableAttr(attr[656], true)), LandaRio.Delf.BossData.Cache.c12.s5655), new LandaRio.Delf.Base.ExprAddDouble( new LandaRio.Delf.Base.ExprMakeDefined( new LandaRio.Delf.Base.VariableAttr(attr[640], true)), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.BossData.Cache.c12.i5797), LandaRio.Delf.Base.ValueNothing.valueNothing)))))) ;
        attr[640].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[634] ;
        // Decimals is set to 0 only on attributes 640, 646, 648, 650 and 652.
        attr[640].Decimals=0;
        // The EndlessInfo observer with argument 3 is attached to attr[640] itself, and also to
        // attr[654].
        attr[640].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[640], 3));
        attr[642].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing) ;
        attr[642].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[634] ;
        attr[644].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing) ;
        attr[644].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[634] ;
        attr[646].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing) ;
        attr[646].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[634] ;
        attr[646].Decimals=0;
        attr[648].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing) ;
        attr[648].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[634] ;
        attr[648].Decimals=0;
        // The observer targets attr[899] and attr[901] (on the next setObserver call) lie outside
        // this section's range, so those attributes must exist in formRoot.attr when buildRef
        // runs.
        attr[648].setObserver(attr[899]);
        attr[650].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing) ;
        attr[650].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[634] ;
        attr[650].Decimals=0;
        attr[650].setObserver(attr[901]);
        attr[652].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing) ;
        attr[652].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[634] ;
        attr[652].Decimals=0;
        // Self-referential counter: the flagged value of attr[654], made defined, plus one. For
        // example, a flagged value of 2 gives 3.
        attr[654].setExpr(new LandaRio.Delf.Base.ExprAddInt( new LandaRio.Delf.Base.ExprMakeDefined( new LandaRio.Delf.Base.VariableAttr(attr[654], true)), LandaRio.Delf.Base.ValueInt.valueInt1)) ;
        attr[654].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[634] ;
        attr[654].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[654], 3));
        attr[656].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing) ;
        attr[656].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[634] ;
        // attr[640]'s expression reads attr[656], so a change here notifies attr[640] through two
        // EndlessInfo observers, with arguments 3 and 2.
        attr[656].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[640], 3),new LandaRio.Delf.Base.EndlessInfo(attr[640], 2));
        attr[658].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing) ;
        attr[658].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[634] ;
    }
    /// <summary>
    /// Re-evaluates by waking the observers of the RowCount attribute (subNode[0]) in the given
    /// env. It relies on buildRef having run first.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
