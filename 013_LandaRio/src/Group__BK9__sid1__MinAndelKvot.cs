/*
 * Builds one group that holds two currency fields and wires a chain of attribute expressions in
 * buildRef. Attributes 146 to 150 copy values from other attributes, attribute 145 combines them
 * into an amount, and attribute 143 shows that amount when it holds a value. Each setObserver call
 * names the attributes tied to a change in the one being set, so a change to a source attribute
 * reaches 145, and through it 143.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BK9__sid1__MinAndelKvot : Group {
    public Group__BK9__sid1__MinAndelKvot() {}
    /// <summary>
    /// The single name is set after the array constructor runs, so here the base receives null for
    /// names.
    /// </summary>
    public Group__BK9__sid1__MinAndelKvot(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[1] {name};
    }
    public Group__BK9__sid1__MinAndelKvot(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0-0] = new Field__StandardCurrency(formRoot, this, new String[] {"F32", "", "3730"}, 142);
        subNode[1-0] = new Field__FractionCurrency(formRoot, this, Cache.c1.f99, 144);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is prepared first, and the base setup runs only once because of the
        // buildRef_hasBeenCalled flag.
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        // 143 takes the value of 145 when 145 holds something, and nothing otherwise.
        attr[143-(0)].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[145-(0)])), new VariableAttr(attr[145-(0)]), ValueNothing.valueNothing));
        attr[143-(0)].Decimals = 0;
        attr[143-(0)].setObserver(new AttrRef[] {attr[79-(0)], attr[223-(0)], attr[207-(0)] });
        // With 148 true, 149 filled and 147 above zero, the result is 149 times 146 divided by
        // 147, passed through ExprRound1. For example, 149 = 1000, 146 = 3 and 147 = 4 give 750.
        // Otherwise, including when 147 is zero, it is 149 times 150.
        attr[145-(0)].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[148-(0)]), new ExprAnythingIn(new VariableAttr(attr[149-(0)]))), new ExprGtInt(new VariableAttr(attr[147-(0)]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[149-(0)]), new VariableAttr(attr[146-(0)])), new VariableAttr(attr[147-(0)]))), new ExprMulDouble(new VariableAttr(attr[149-(0)]), new VariableAttr(attr[150-(0)]))));
        attr[145-(0)].Decimals = 0;
        attr[145-(0)].setObserver(new AttrRef[] {attr[143-(0)] });
        // Attributes 146 to 150 mirror 139, 138, 140, 186 and 136, and each names 145 as its
        // observer.
        attr[146-(0)].setExpr(new VariableAttr(attr[139-(0)]));
        attr[146-(0)].setObserver(attr[145-(0)]);
        attr[147-(0)].setExpr(new VariableAttr(attr[138-(0)]));
        attr[147-(0)].setObserver(new AttrRef[] {attr[145-(0)] });
        attr[148-(0)].setExpr(new VariableAttr(attr[140-(0)]));
        attr[148-(0)].setObserver(attr[145-(0)]);
        attr[149-(0)].setExpr(new VariableAttr(attr[186-(0)]));
        attr[149-(0)].setObserver(new AttrRef[] {attr[145-(0)] });
        attr[150-(0)].setExpr(new VariableAttr(attr[136-(0)]));
        attr[150-(0)].setObserver(attr[145-(0)]);
    }
}
