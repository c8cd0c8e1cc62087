/*
 * Builds a group holding one standard button and a handler that copies a run of indexed values
 * into attributes when the "Button" event fires. The constructor creates the button at node number
 * 691. buildRef links the base group at most once, builds the button, installs the handler and
 * sets the expression of attr[692] to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BS25__sid7__H_emtaInkomster : Group {
    public Group__BS25__sid7__H_emtaInkomster() {}

    /// <summary>
    /// Chains with null names, then stores the single name as a one-element array.
    /// </summary>
    public Group__BS25__sid7__H_emtaInkomster(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BS25__sid7__H_emtaInkomster(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton (formRoot, this, Cache.c1.f299, 691);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base linking is skipped if it has already run; initSubNodeHash above runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The handler takes no arguments. Nine assignments in sequence copy the indexed attributes
        // 1015 and 805 through 812 (first key 3, index 1) into the even-numbered attributes
        // attr[726] through attr[742].
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0,
                new Expr [] {
                    new ActionAssign (attr[726], 
                        new VariableAttr (
                            new AttrRefWithIndex (3, 1015, 7, ValueInt.valueInt1)), false),
                    new ActionAssign (attr[728], 
                        new VariableAttr (
                            new AttrRefWithIndex (3, 805, 7, ValueInt.valueInt1)), false),
                    new ActionAssign (attr[730], 
                        new VariableAttr (
                            new AttrRefWithIndex (3, 806, 7, ValueInt.valueInt1)), false),
                    new ActionAssign (attr[732], 
                        new VariableAttr (
                            new AttrRefWithIndex (3, 807, 7, ValueInt.valueInt1)), false),
                    new ActionAssign (attr[734], 
                        new VariableAttr (
                            new AttrRefWithIndex (3, 808, 7, ValueInt.valueInt1)), false),
                    new ActionAssign (attr[736], 
                        new VariableAttr (
                            new AttrRefWithIndex (3, 809, 7, ValueInt.valueInt1)), false),
                    new ActionAssign (attr[738], 
                        new VariableAttr (
                            new AttrRefWithIndex (3, 810, 7, ValueInt.valueInt1)), false),
                    new ActionAssign (attr[740], 
                        new VariableAttr (
                            new AttrRefWithIndex (3, 811, 7, ValueInt.valueInt1)), false),
                    new ActionAssign (attr[742], 
                        new VariableAttr (
                            new AttrRefWithIndex (3, 812, 7, ValueInt.valueInt1)), false)})};
        // attr[692] gets the constant nothing as its expression, so it has no computed value.
        attr[692].setExpr(ValueNothing.valueNothing);
    }
}
