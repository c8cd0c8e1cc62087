/*
 * Couples two radio true/false fields through the group's "Set" event handler and restrictions on
 * the attributes 5776 and 5778. 5776 starts at 0 and 5778 at 1. A "Set" with argument 8 or 9
 * assigns one of the two attributes, and which one depends on both current values. Each
 * attribute's restrictions send "Set" with 8 to node 5775, or with 9 to node 5777, which are the
 * two radio fields. As in the other groups, none of this is wired until buildRef runs.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid80__BetOmf : Group {
    public Group__MIRATIA__sid80__BetOmf() : base() {
    }

    public Group__MIRATIA__sid80__BetOmf(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        this.name = names;
    }

    public Group__MIRATIA__sid80__BetOmf(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // nodes[5775] and nodes[5777] in buildRef address these two fields, so the numbers must
        // match.
        subNode = new Section[2];
        subNode[0] = new Field__RadioTrueFalseBoolean( formRoot, this, Cache.c1.f23, 5775);
        subNode[1] = new Field__RadioTrueFalseBoolean( formRoot, this, Cache.c1.f24, 5777);
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // Hash first, base only on the first call, then children, as in the sibling groups.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int j = 0; j < subNode.Length; j++) {
            subNode[j].buildRef();
        }
        // Takes one int argument and tries the branches in order, running only the first whose
        // condition holds. Argument 9: if 5778 is 1 and 5776 is nonzero, 5776 becomes 0; if both
        // are 0, 5778 becomes 1. Argument 8: if 5776 is 1 and 5778 is nonzero, 5778 becomes 0; if
        // both are 0, 5776 becomes 1. Any other argument does nothing. For example, from 5776=1
        // and 5778=1, argument 9 sets 5776 to 0.
        EventHandler[] newEventHandler = {
            new EventHandler("Set", new Type[] { Type.typeInt }, 1,
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new VariableLocal(0),
                                ValueInt.valueInt9),
                            new ExprEqqInt(
                                new VariableAttr(attrs[5778]),
                                ValueInt.New(1))),
                        new ExprNeqInt(
                            new VariableAttr(attrs[5776]),
                            ValueInt.New(0))), 
                    new ActionList(
                        new ActionAssign( attrs[5776], ValueInt.New(0), false)),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new VariableLocal(0),
                                    ValueInt.valueInt9),
                                new ExprEqqInt(
                                    new VariableAttr(attrs[5778]),
                                    ValueInt.New(0))),
                            new ExprEqqInt(
                                new VariableAttr(attrs[5776]),
                                ValueInt.New(0))), 
                        new ActionList(
                            new ActionAssign( attrs[5778], ValueInt.New(1), false)),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new VariableLocal(0),
                                        ValueInt.valueInt8),
                                    new ExprEqqInt(
                                        new VariableAttr(attrs[5776]),
                                        ValueInt.New(1))),
                                new ExprNeqInt(
                                    new VariableAttr(attrs[5778]),
                                    ValueInt.New(0))), 
                            new ActionList(
                                new ActionAssign( attrs[5778], ValueInt.New(0), false)),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new VariableLocal(0),
                                            ValueInt.valueInt8),
                                        new ExprEqqInt(
                                            new VariableAttr(attrs[5776]),
                                            ValueInt.New(0))),
                                    new ExprEqqInt(
                                        new VariableAttr(attrs[5778]),
                                        ValueInt.New(0))), 
                                new ActionList(
                                    new ActionAssign( attrs[5776], ValueInt.New(1), false)),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new VariableLocal(0),
                                                ValueInt.valueInt8),
                                            new ExprEqqInt(
                                                new VariableAttr(attrs[5776]),
                                                ValueInt.New(1))),
                                        new ExprEqqInt(
                                            new VariableAttr(attrs[5778]),
                                            ValueInt.New(1))), 
                                    new ActionList(
                                        Cache.c1.ea33))))))),
        };
        // Assigns the array instead of appending, so a repeated buildRef leaves a single handler
        // in place.
        eventHandler = newEventHandler;
        // Starts at 0, one half of the initial state used by the handler's branches.
        attrs[5776].setExpr(0);
        // Two restrictions, one conditioned on 5776 itself and one on 5776 being 0. Both send
        // "Set" with 8 to the radio field at node 5775.
        attrs[5776].setRestriction(
            new Restriction(
                new VariableAttr( attrs[5776]),
                new ActionSend(
                    nodes[5775],
                    "Set", 
                    ValueInt.valueInt8)),
            new Restriction(
                new ExprEqqInt(
                    new VariableAttr( attrs[5776]), 
                    ValueInt.New(0)),
                new ActionSend(
                    nodes[5775],
                    "Set", 
                    ValueInt.valueInt8)));
        // With 5778 at 1 and 5776 at 0, neither argument 8 nor 9 matches any handler branch, so
        // the initial state stays as it is until something else changes an attribute.
        attrs[5778].setExpr(1);
        // Mirrors 5776's restrictions, sending "Set" with 9 to the radio field at node 5777.
        attrs[5778].setRestriction(
            new Restriction(
                new VariableAttr(attrs[5778]), 
                new ActionSend(
                    nodes[5777]
                    , "Set",
                    ValueInt.valueInt9)),
            new Restriction(
                new ExprEqqInt(
                    new VariableAttr( attrs[5778]), 
                    ValueInt.New(0)),
                new ActionSend( 
                    nodes[5777],
                    "Set", 
                    ValueInt.valueInt9)));
    }
}
