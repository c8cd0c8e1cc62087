/*
 * Defines a repeating group whose members are created in the constructor and wired to expressions
 * and observers in buildRef. The constructor fills subNode with four control attributes at indices
 * 142 to 145 and sixteen fields numbered 146 to 176 in steps of two. buildRef then reaches the
 * same items through formRoot.attr by absolute index, so both sets of numbers must stay in step.
 * Two self-referencing attributes count upward, one sums three others, and observers carry changes
 * between them. reEvalOneRow triggers recalculation by waking RowCount's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BPRINPUT__sid1__Endless1 : Endless {
    
    /// <summary>
    /// Wraps a single name in an array and delegates to the array constructor, so both paths build
    /// the same twenty sub-nodes.
    /// </summary>
    public Endless__BPRINPUT__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent, new string[] {name}, nodeNo) {}

    public Endless__BPRINPUT__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names,nodeNo) {
        // The array size must match the twenty assignments below; buildRef loops over
        // subNode.Length and would fail on an unfilled slot.
        subNode = new Section[20];
        // The four control attributes take their defaults here: RowCount 1, MinRows 1, MaxRows
        // Int32.MaxValue, CurrRow none. buildRef sets the same values again as expressions.
        subNode[0] = new AttrRowCount(formRoot,this,"RowCount", 142, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot,this,"MinRows", 143, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot,this,"MaxRows", 144, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot,this,"CurrRow", 145, Type.typeInt);
        // Field node numbers run in even steps from 146 to 176. The attributes that buildRef
        // configures use the odd indices 147 to 177, one above each field's number.
        subNode[4] = new Field__StandardCurrency(formRoot,this,new string[] {"F76", "KontonrPIF_1", ""}, 146);
        subNode[5] = new Field__StandardString(formRoot,this,new string[] {"F23", "tekstPIF_1", ""}, 148);
        subNode[6] = new Field__StandardString(formRoot,this,new string[] {"F24", "FeltPIF_1", ""}, 150);
        subNode[7] = new Field__StandardCurrency(formRoot,this,new string[] {"F77", "RubrikPIF_1", ""}, 152);
        subNode[8] = new Field__StandardCurrency(formRoot,this,new string[] {"F14", "dettePIF_1", ""}, 154);
        subNode[9] = new Field__StandardCurrency(formRoot,this,new string[] {"F15", "sidstePIF_1", ""}, 156);
        subNode[10] = new Field__StandardCurrency(formRoot,this,new string[] {"F19", "indkomstPIF_1", ""}, 158);
        subNode[11] = new Field__StandardCurrency(formRoot,this,new string[] {"F46", "indkomstSidstePIF_1", ""}, 160);
        subNode[12] = new Field__StandardCurrency(formRoot,this,new string[] {"F93", "beldelioPIF_1", ""}, 162);
        subNode[13] = new Field__StandardCurrency(formRoot,this,new string[] {"F49", "beldelioSidstePIF_1", ""}, 164);
        subNode[14] = new Field__StandardCurrency(formRoot,this,new string[] {"F17", "privatforbrugPIF_1", ""}, 166);
        subNode[15] = new Field__StandardCurrency(formRoot,this,new string[] {"F50", "privatforbrugSidstePIF_1", ""}, 168);
        subNode[16] = new Field__StandardCurrency(formRoot,this,new string[] {"F51", "privatListePIF_1", ""}, 170);
        subNode[17] = new Field__StandardCurrency(formRoot,this,new string[] {"F52", "privatListeSidstePIF_1", ""}, 172);
        // These two fields take their names from shared Cache arrays instead of literal arrays.
        subNode[18] = new Field__StandardCurrency(formRoot,this,Cache.c1.f127, 174);
        subNode[19] = new Field__StandardAmount(formRoot,this,Cache.c4.f1731, 176);
    }

    /// <summary>
    /// Builds references for this group and all its children, then sets up the expressions, parent
    /// links, decimals and observers for the attributes.
    /// </summary>
    public override void buildRef() {
        Attr   []attr = formRoot.attr;
        Section[]node = formRoot.node;
        // The subnode hash is set up before any child builds its references.
        initSubNodeHash();
        // The flag keeps base.buildRef from running again if it has already been called.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child's buildRef runs before any expression below refers to formRoot.attr entries.
        for(int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }            
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Every attribute configured from here on gets its parent set to the Endless at node 141.
        attr[142].setExpr(new ValueInt(1));
        attr[142].EndlessParent = (Endless)formRoot.node[141];
        attr[143].setExpr(new ValueInt(1));
        attr[143].EndlessParent = (Endless)formRoot.node[141];
        attr[144].setExpr(new ValueInt(Int32.MaxValue));
        attr[144].EndlessParent = (Endless)formRoot.node[141];
        // An attribute given ValueNothing has no computed value and just holds whatever is
        // entered.
        attr[145].setExpr(ValueNothing.valueNothing);
        attr[145].EndlessParent = (Endless)formRoot.node[141];
        // When attr[177] equals 1, attr[147] takes the Cache value. Otherwise it adds 1 to its own
        // value read with the true flag. For example, a current value of 4 gives 5.
        attr[147].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[177], false), ValueInt.valueInt1), Cache.c12.i5627, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[147], true)), ValueInt.valueInt1)));
        attr[147].EndlessParent = (Endless)formRoot.node[141];
        attr[147].Decimals = 0;
        attr[147].setObserver(new EndlessInfo(attr[147], 3));
        attr[149].setExpr(ValueNothing.valueNothing);
        attr[149].EndlessParent = (Endless)formRoot.node[141];
        attr[151].setExpr(ValueNothing.valueNothing);
        attr[151].EndlessParent = (Endless)formRoot.node[141];
        attr[153].setExpr(ValueNothing.valueNothing);
        attr[153].EndlessParent = (Endless)formRoot.node[141];
        attr[153].Decimals = 0;
        attr[155].setExpr(ValueNothing.valueNothing);
        attr[155].EndlessParent = (Endless)formRoot.node[141];
        attr[155].Decimals = 0;
        // Changes to attr[155] and attr[157] notify attributes at 463 and 459, which lie outside
        // this group.
        attr[155].setObserver(attr[463]);
        attr[157].setExpr(ValueNothing.valueNothing);
        attr[157].EndlessParent = (Endless)formRoot.node[141];
        attr[157].Decimals = 0;
        attr[157].setObserver(attr[459]);
        attr[159].setExpr(ValueNothing.valueNothing);
        attr[159].EndlessParent = (Endless)formRoot.node[141];
        attr[159].Decimals = 0;
        // attr[159], attr[163] and attr[167] each register an observer on attr[175], so changing
        // any of them reaches the sum defined below.
        attr[159].setObserver(new EndlessInfo(attr[175], 2));
        attr[161].setExpr(ValueNothing.valueNothing);
        attr[161].EndlessParent = (Endless)formRoot.node[141];
        attr[161].Decimals = 0;
        attr[163].setExpr(ValueNothing.valueNothing);
        attr[163].EndlessParent = (Endless)formRoot.node[141];
        attr[163].Decimals = 0;
        attr[163].setObserver(new EndlessInfo(attr[175], 2));
        attr[165].setExpr(ValueNothing.valueNothing);
        attr[165].EndlessParent = (Endless)formRoot.node[141];
        attr[165].Decimals = 0;
        attr[167].setExpr(ValueNothing.valueNothing);
        attr[167].EndlessParent = (Endless)formRoot.node[141];
        attr[167].Decimals = 0;
        attr[167].setObserver(new EndlessInfo(attr[175], 2));
        attr[169].setExpr(ValueNothing.valueNothing);
        attr[169].EndlessParent = (Endless)formRoot.node[141];
        attr[169].Decimals = 0;
        attr[171].setExpr(ValueNothing.valueNothing);
        attr[171].EndlessParent = (Endless)formRoot.node[141];
        attr[171].Decimals = 0;
        attr[173].setExpr(ValueNothing.valueNothing);
        attr[173].EndlessParent = (Endless)formRoot.node[141];
        attr[173].Decimals = 0;
        // attr[175] is the sum of the three addends. For example, 100 + 20 + 3 gives 123.
        attr[175].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[159], false), new VariableAttr(attr[163], false)), new VariableAttr(attr[167], false)));
        attr[175].EndlessParent = (Endless)formRoot.node[141];
        attr[175].Decimals = 0;
        // attr[177] counts up from its own value plus 1, and attr[147]'s expression compares this
        // count with 1.
        attr[177].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[177], true)), ValueInt.valueInt1));
        attr[177].EndlessParent = (Endless)formRoot.node[141];
        // Two observers are registered, so a change in attr[177] reaches both itself and
        // attr[147], which depends on it.
        attr[177].setObserver(new AttrRef[] {new EndlessInfo(attr[177], 3), new EndlessInfo(attr[147], 2)});
     }
    
    /// <summary>
    /// Waking RowCount's observers lets the group recalculate for the given environment without
    /// changing any value.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
