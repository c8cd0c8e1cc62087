/*
 * Defines a repeating section with twelve child nodes: four row-control attributes (row count,
 * minimum, maximum and current row) followed by eight typed fields. The constructors only create
 * the children. buildRef later links each child, then writes expressions, decimals and observer
 * lists straight into the form-wide attr array at fixed slots 102 to 122, with every slot pointing
 * back to node 101 as its Endless parent. Fields 109 to 117 are computed from a flag in attr[107]
 * and a key in attr[121]. Observers on those two slots re-evaluate the fields when either value
 * changes.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__B30S13__sid3__Endless1 : Endless
{

    /// <summary>
    /// Passes a null name array to the other constructor, then wraps the single name in a
    /// one-element array. The name is therefore only set after all twelve child nodes have been
    /// built.
    /// </summary>
    public Endless__B30S13__sid3__Endless1(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] names = new String[] { name };
        this.name = names;
    }

    public Endless__B30S13__sid3__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The child node numbers follow a fixed pattern. The control attributes take 102 to 105,
        // and the fields take the even numbers 106 to 120. buildRef relies on these numbers when
        // it indexes formRoot.attr.
        subNode = new Section[12];
        subNode[0] = new AttrRowCount(formRoot, (Section)this, "RowCount", 102, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section)this, "MinRows", 103, Type.typeInt, 1);
        // MaxRows starts at int.MaxValue, and MinRows and RowCount start at 1. buildRef sets the
        // same values again through setExpr.
        subNode[2] = new Attr(formRoot, (Section)this, "MaxRows", 104, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, (Section)this, "CurrRow", 105, Type.typeInt);
        // Field values come from shared Cache.c1 descriptors. The last argument is the field's
        // node number.
        subNode[4] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.boolCENV_re_evalu, 106);
        subNode[5] = new Field__StandardString(formRoot, (Section)this, Cache.c1.strCReport_work_re_evalu, 108);
        subNode[6] = new Field__StandardString(formRoot, (Section)this, Cache.c1.strCReport_work_re_evalu_2, 110);
        subNode[7] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.currCers_reg_doc_nmbr_dcml_3_re_evalu, 112);
        subNode[8] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.currCReport_work_re_evalu, 114);
        subNode[9] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.currCReport_work_re_evalu_2, 116);
        subNode[10] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.currGARC_research_re_evalu, 118);
        subNode[11] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.amtOARC_research_re_evalu, 120, 0);
    }
    
    
    /**
    Sets the references to Refs and observers with first parent being this Refs
    */
    
    public override void buildRef()
    {
        
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // The sub-node hash is rebuilt on every call, but the base linking runs only once, guarded
        // by buildRef_hasBeenCalled.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        
        int iSubNode = 0;
        
        // Children are linked before any expression is set on the attr slots they occupy.
        for (; iSubNode < this.subNode.Length; iSubNode++)
        {
            this.subNode[iSubNode].buildRef();
        }
        ((Attr)this.subNode[0]).EndlessCtrl = true;
        ((Attr)this.subNode[1]).EndlessCtrl = true;
        ((Attr)this.subNode[2]).EndlessCtrl = true;
        ((Attr)this.subNode[3]).EndlessCtrl = true;
        attr[102].setExpr(1);
        attr[102].EndlessParent = (Endless)this.formRoot.node[101];
        attr[103].setExpr(1);
        attr[103].EndlessParent = (Endless)this.formRoot.node[101];
        attr[104].setExpr(int.MaxValue);
        attr[104].EndlessParent = (Endless)this.formRoot.node[101];
        // CurrRow starts with no value rather than a number.
        attr[105].setExpr(ValueNothing.valueNothing);
        attr[105].EndlessParent = (Endless)this.formRoot.node[101];
        // attr[107] acts as a gate. It starts at 0 and is the first operand of the ExprAndBool in
        // slots 109 to 117. Its observer list lets a change to it re-evaluate 122 and those five
        // slots.
        attr[107].setExpr(0);
        attr[107].EndlessParent = (Endless)this.formRoot.node[101];
        attr[107].setObserver(new AttrRef[] { new EndlessInfo(attr[122], 2), new EndlessInfo(attr[117], 2), new EndlessInfo(attr[115], 2), new EndlessInfo(attr[113], 2), new EndlessInfo(attr[111], 2), new EndlessInfo(attr[109], 2) });
        // When both the attr[107] gate and a non-empty attr[121] hold, this zips two indexed lists
        // (8472 with 8462) and compares each pair's ExprSecond with attr[121]. ExprHead then
        // returns the ExprFirst of the result. Otherwise the slot is nothing. Slots 111, 113 and
        // 115 repeat this pattern with 8475, 8478 and 8481.
        attr[109].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[107], false), new ExprNotEmpty(new VariableAttr(attr[121], false))), new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[121], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(13, 8472, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 8462, 7, ValueInt.valueInt1)) }), false)), ValueNothing.valueNothing));
        attr[109].EndlessParent = (Endless)this.formRoot.node[101];
        attr[111].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[107], false), new ExprNotEmpty(new VariableAttr(attr[121], false))), new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[121], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(13, 8475, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 8462, 7, ValueInt.valueInt1)) }), false)), ValueNothing.valueNothing));
        attr[111].EndlessParent = (Endless)this.formRoot.node[101];
        attr[113].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[107], false), new ExprNotEmpty(new VariableAttr(attr[121], false))), new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[121], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(13, 8478, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 8462, 7, ValueInt.valueInt1)) }), false)), ValueNothing.valueNothing));
        attr[113].EndlessParent = (Endless)this.formRoot.node[101];
        // Decimals of 0 are set only on slots 113, 115, 117 and 119.
        attr[113].Decimals=(int)0;
        attr[115].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[107], false), new ExprNotEmpty(new VariableAttr(attr[121], false))), new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[121], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(13, 8481, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 8462, 7, ValueInt.valueInt1)) }), false)), ValueNothing.valueNothing));
        attr[115].EndlessParent = (Endless)this.formRoot.node[101];
        attr[115].Decimals=(int)0;
        // Unlike its siblings, this slot falls back to the value in attr[119] instead of nothing.
        // That is why attr[119] lists attr[117] among its observers.
        attr[117].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[107], false), new ExprNotEmpty(new VariableAttr(attr[121], false))), new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[121], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(13, 8484, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 8462, 7, ValueInt.valueInt1)) }), false)), new VariableAttr(attr[119], false)));
        attr[117].EndlessParent = (Endless)this.formRoot.node[101];
        attr[117].Decimals=(int)0;
        attr[119].setExpr(ValueNothing.valueNothing);
        attr[119].EndlessParent = (Endless)this.formRoot.node[101];
        attr[119].Decimals=(int)0;
        // A change to attr[119] notifies attr[117], attr[126] and three selection references
        // outside this section.
        attr[119].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 961, 2, 7), attr[126], new EndlessInfo(attr[117], 2), new AttrRefWithSelection(13, 8494, 2, 7), new AttrRefWithSelection(13, 506, 2, 7) });
        attr[121].setExpr(ValueNothing.valueNothing);
        attr[121].EndlessParent = (Endless)this.formRoot.node[101];
        // Changing the lookup key in attr[121] re-evaluates every slot that compares against it,
        // that is 109 to 117.
        attr[121].setObserver(new AttrRef[] { new EndlessInfo(attr[117], 2), new EndlessInfo(attr[115], 2), new EndlessInfo(attr[113], 2), new EndlessInfo(attr[111], 2), new EndlessInfo(attr[109], 2) });
        // attr[122] simply mirrors attr[107] and is re-evaluated through attr[107]'s observer
        // list.
        attr[122].setExpr(new VariableAttr(attr[107], false));
        attr[122].EndlessParent = (Endless)this.formRoot.node[101];
    }
    /// <summary>
    /// Triggers re-evaluation by waking the observers of the RowCount attribute (subNode[0]). The
    /// Env argument is passed on unchanged.
    /// </summary>
    public void reEvalOneRow(Env env)
    {

        ((Attr)(this.subNode[0])).wakeObservers(env);
    }
}
