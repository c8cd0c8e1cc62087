/*
 * Builds one repeating row group of a form: the constructors list the child sections, and buildRef
 * wires formRoot.attr entries by fixed index to expressions, observers and formRoot.node[109] as
 * their Endless parent. The four leading control attributes (row count, minimum, maximum, current
 * row) come first, followed by a string field and currency fields whose attributes feed sums and
 * differences. Each value attribute is paired with a boolean expression attribute that also
 * depends on attr[259]. reEvalOneRow restarts evaluation from the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__ZENVITOR476__sid1__Endless5 : Endless
{
    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// holding the single name.
    /// </summary>
    public Endless__ZENVITOR476__sid1__Endless5(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] tmpString;
        tmpString = new String[] {name}; this.name = tmpString;
    }
    public Endless__ZENVITOR476__sid1__Endless5(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Order matters: buildRef casts positions 0 to 3 to Attr, so the four control attributes
        // must stay first; the integers passed are node numbers that interleave with the attr
        // indices wired in buildRef.
        subNode =
        new Section[]
          {
             new AttrRowCount(formRoot, this, "RowCount",110,Type.typeInt,1),
             new Attr(formRoot,this,"MinRows",111,Type.typeInt,1),
             new Attr(formRoot,this,"MaxRows",112,Type.typeInt,int.MaxValue),
             new Attr(formRoot,this,"CurrRow",113,Type.typeInt),
             new Field__StandardString(formRoot,this,new String[] {"F78","AktieindkInvesteringsbevisNavnPerson1",""},114,0),
             new Field__StandardCurrency(formRoot,this,new String[] {"F79","AktieindkInvesteringsbevisUdlodningPerson1",""},117,0),
             new Field__StandardCurrency(formRoot,this,new String[] {"F80","AktieindkInvesteringsbevisAvancePerson1",""},120,0),
             new Field__StandardCurrency(formRoot,this,new String[] {"F104","AktieindkInvesteringsbevisUdlodningUBeldelioPerson1",""},123),
             new Field__StandardCurrency(formRoot,this,new String[] {"F105","AktieindkInvesteringsbevisTabPerson1",""},125),
             new Field__StandardCurrency(formRoot,this,new String[] {"F106","AktieindkInvesteringsbevisSamletUdlodningPerson1",""},127,0),
             new Field__StandardCurrency(formRoot,this,new String[] {"F107","AktieindkInvesteringsbevisSamletAvancePerson1",""},130,0),
             new Field__StandardCurrency(formRoot,this,new String[] {"F81","AktieindkInvesteringsbevisIAltPerson1",""},133,0),
             new Field__StandardAmount(formRoot,this,new String[] {"F82","EndlessRowCount",""},136),
          };

    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The subnode hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false, so a repeated call skips the base wiring.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Every child is built before the first four are flagged as EndlessCtrl and before any
        // expression is attached below.
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;

        // Row count and minimum rows start at 1 and maximum rows at int.MaxValue, matching the
        // defaults given in the constructor; the current row starts as ValueNothing.
        attr[110].setExpr(1);
        attr[110].EndlessParent = (Endless) formRoot.node[109];
        attr[111].setExpr(1);
        attr[111].EndlessParent = (Endless) formRoot.node[109];
        attr[112].setExpr(int.MaxValue);
        attr[112].EndlessParent = (Endless) formRoot.node[109];
        attr[113].setExpr(ValueNothing.valueNothing);
        attr[113].EndlessParent = (Endless) formRoot.node[109];
        attr[115].setExpr(ValueNothing.valueNothing);
        attr[115].EndlessParent = (Endless) formRoot.node[109];
        attr[115].setObserver(new EndlessInfo(attr[116],2));
        // Evaluates to NOT(NOT attr[259] AND attr[115] non-empty), so it is false only when
        // attr[259] is false and attr[115] holds a value; the same pattern is repeated for 119,
        // 122, 129, 132 and 135 over their paired values.
        attr[116].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])),new ExprNotEmpty(new VariableAttr(attr[115],false)))));
        attr[116].EndlessParent = (Endless) formRoot.node[109];
        attr[118].setExpr(ValueNothing.valueNothing);
        attr[118].EndlessParent = (Endless) formRoot.node[109];
        attr[118].Decimals = 0;
        attr[118].setObserver(new EndlessInfo(attr[128],2),new EndlessInfo(attr[119],2));
        attr[119].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])),new ExprNotEmpty(new VariableAttr(attr[118],false)))));
        attr[119].EndlessParent = (Endless) formRoot.node[109];
        attr[121].setExpr(ValueNothing.valueNothing);
        attr[121].EndlessParent = (Endless) formRoot.node[109];
        attr[121].Decimals = 0;
        attr[121].setObserver(new EndlessInfo(attr[131],2),new EndlessInfo(attr[122],2));
        attr[122].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])),new ExprNotEmpty(new VariableAttr(attr[121],false)))));
        attr[122].EndlessParent = (Endless) formRoot.node[109];
        attr[124].setExpr(ValueNothing.valueNothing);
        attr[124].EndlessParent = (Endless) formRoot.node[109];
        attr[124].Decimals = 0;
        attr[124].setObserver(new EndlessInfo(attr[128],2));
        attr[126].setExpr(ValueNothing.valueNothing);
        attr[126].EndlessParent = (Endless) formRoot.node[109];
        attr[126].Decimals = 0;
        attr[126].setObserver(new EndlessInfo(attr[131],2));
        // Sum of attr[118] and attr[124]; for example 100 and 20 give 120.
        attr[128].setExpr(new ExprAddDouble(new VariableAttr(attr[118],false),new VariableAttr(attr[124],false)));
        attr[128].EndlessParent = (Endless) formRoot.node[109];
        attr[128].Decimals = 0;
        // Besides the row-level wrappers for attr[134] and attr[129], four attributes outside this
        // row (232, 230, 251, 215) are listed as observers of this sum.
        attr[128].setObserver(attr[232],attr[230],attr[251],attr[215],new EndlessInfo(attr[134],2),new EndlessInfo(attr[129],2));
        attr[129].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])),new ExprNotEmpty(new VariableAttr(attr[128],false)))));
        attr[129].EndlessParent = (Endless) formRoot.node[109];
        // Difference attr[121] minus attr[126]; for example 50 and 10 give 40.
        attr[131].setExpr(new ExprSubDouble(new VariableAttr(attr[121],false),new VariableAttr(attr[126],false)));
        attr[131].EndlessParent = (Endless) formRoot.node[109];
        attr[131].Decimals = 0;
        attr[131].setObserver(attr[238],attr[230],attr[253],attr[217],new EndlessInfo(attr[134],2),new EndlessInfo(attr[132],2));
        attr[132].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])),new ExprNotEmpty(new VariableAttr(attr[131],false)))));
        attr[132].EndlessParent = (Endless) formRoot.node[109];
        // Adds the two results above, so with the earlier numbers 120 + 40 gives 160; attr[225]
        // and attr[135] are listed as its observers.
        attr[134].setExpr(new ExprAddDouble(new VariableAttr(attr[128],false),new VariableAttr(attr[131],false)));
        attr[134].EndlessParent = (Endless) formRoot.node[109];
        attr[134].Decimals = 0;
        attr[134].setObserver(attr[225],new EndlessInfo(attr[135],2));
        attr[135].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])),new ExprNotEmpty(new VariableAttr(attr[134],false)))));
        attr[135].EndlessParent = (Endless) formRoot.node[109];


        // Refers to itself: when attr[137] already holds something the result is that value plus
        // 1, otherwise 1, and the row's own EndlessInfo observer on it lets each change trigger
        // the next step.
        attr[137].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[137],true)),new ExprAddInt(new VariableAttr(attr[137],true),ValueInt.valueInt1),ValueInt.valueInt1));
        attr[137].EndlessParent = (Endless) formRoot.node[109];
        attr[137].setObserver(new EndlessInfo(attr[137],3));
    }
    /// <summary>
    /// Wakes the observers of the row-count attribute at subNode[0] in the given environment.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
