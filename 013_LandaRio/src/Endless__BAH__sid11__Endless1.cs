/*
 * Holds a repeating-row table section with four integer control attributes and five fields: two
 * strings, a currency, a boolean and an instance number. The constructors place every child at a
 * fixed number in formRoot's node and attribute arrays. buildRef wires them, marks the control
 * attributes, and sets starting values, the owning table node 1157 and observers. reEvalOneRow
 * re-triggers what observes the row count.
 */
using LandaRio.Delf.Base;

public class Endless__BAH__sid11__Endless1 : Endless
{
    /// <summary>
    /// Builds the children under null names first, then wraps the single name into the name array.
    /// </summary>
    public Endless__BAH__sid11__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Endless__BAH__sid11__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Each field attribute is addressed at the field's number plus one, for example the string
        // field at 1162 through attr[1163].
        subNode = new Section[9];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1158, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 1159, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 1160, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 1161, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F8","beteckning", ""}, 1162);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F9","slutkurs", ""}, 1164);
        subNode[6] = new Field__StandardString(formRoot, this, new string[] {"F12","ISIN", ""}, 1166);
        subNode[7] = new Field__StandardBoolean(formRoot, this, new string[] {"F7","korrISIN", ""}, 1168);
        subNode[8] = new Field__StandardInstanceNo(formRoot, this, new string[] {"F13","multnr", ""}, 1170);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base wiring happens once, while the child loop repeats on each call and the settings
        // after it win.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // RowCount and MinRows start at 1 and MaxRows at int.MaxValue. All other attributes start
        // as ValueNothing, except the boolean at 1169.
        attr[1158].setExpr(1);
        attr[1158].EndlessParent = (Endless) formRoot.node[1157];
        attr[1159].setExpr(1);
        attr[1159].EndlessParent = (Endless) formRoot.node[1157];
        attr[1160].setExpr(int.MaxValue);
        attr[1160].EndlessParent = (Endless) formRoot.node[1157];
        attr[1161].setExpr(ValueNothing.valueNothing);
        attr[1161].EndlessParent = (Endless) formRoot.node[1157];
        attr[1163].setExpr(ValueNothing.valueNothing);
        attr[1163].EndlessParent = (Endless) formRoot.node[1157];
        attr[1165].setExpr(ValueNothing.valueNothing);
        attr[1165].EndlessParent = (Endless) formRoot.node[1157];
        attr[1165].Decimals = 4;
        // The currency field and the instance-number field both register an AttrRefWithSelection
        // built from the same four numbers, and the instance number also adds attr[36].
        attr[1165].setObserver(new AttrRefWithSelection(73, 57, 2, 7));
        attr[1167].setExpr(ValueNothing.valueNothing);
        attr[1167].EndlessParent = (Endless) formRoot.node[1157];
        // The boolean field starts at 0 rather than ValueNothing, so it holds a value before
        // anything is entered.
        attr[1169].setExpr(0);
        attr[1169].EndlessParent = (Endless) formRoot.node[1157];
        attr[1171].setExpr(ValueNothing.valueNothing);
        attr[1171].EndlessParent = (Endless) formRoot.node[1157];
        attr[1171].setObserver(new AttrRef[] {new AttrRefWithSelection(73, 57, 2, 7), attr[36]});
    }
    /// <summary>
    /// Wakes RowCount's observers so dependants are re-evaluated with the given environment.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
