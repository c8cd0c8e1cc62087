/*
 * Defines a form group of two true/false radio fields and wires the rules that link them. The
 * constructors create the two fields as subnodes. buildRef then links them, installs the "Set" and
 * "evConvert" handlers, and sets defaults, restrictions, observers and derived values on
 * attributes 248 to 252. When attributes 248 and 251 hold the same value, the Set handler flips
 * one of them so the pair ends up opposite. Turning 248 off empties the attributes that depend on
 * it.
 */
using LandaRio.Delf.Base;

public class Group__BN6__sid2__Avyttrad : Group
{               
    public  Group__BN6__sid2__Avyttrad()
        : base()
    {
    }
    public  Group__BN6__sid2__Avyttrad(Form formRoot, Section parent, string name, int nodeNo)
        : this( formRoot, parent, (string[])null, nodeNo)
   {
         // The chained constructor receives null names, so the single name is wrapped into a
         // one-element array here.
         string[] names = new string[1];
         names[0] = name;
         this.name = names;
   }
    public  Group__BN6__sid2__Avyttrad(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Two subnodes, one radio field per flag, at node numbers 247 and 250. The loop in
        // buildRef walks this array.
        subNode = new Section[2];
        
        subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f22, 247, 0);
        subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f23, 250, 0);
    }

    public override void buildRef()
    {
        Attr[] att = formRoot.attr;
        Section[] n = formRoot.node;
        initSubNodeHash();
        // Base setup runs only while buildRef_hasBeenCalled is false, but the subnodes and
        // handlers below are rebuilt on every call.
        if( ! buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
         for(int i = 0; i < subNode.Length; i++)
         {
             subNode[i].buildRef();
         }
         eventHandler = new EventHandler[2];
        // With valueInt8: if 251 and 248 are both 1, 248 becomes 0 and six dependent attributes
        // are emptied; if both are 0, 251 becomes 1. With valueInt7: if both are 1, 251 becomes 0;
        // if both are 0, 248 becomes 1. Any other combination runs the shared ea33 list. For
        // example, 248=1 and 251=1 with valueInt8 ends at 248=0 and 251=1.
        eventHandler[0] = (new EventHandler("Set", new Type[1]{Type.typeInt}, 1, new Expr[1]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ExprEqqInt(new VariableAttr(att[251]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(att[248]), ValueInt.New(1))), new ActionList(new Expr[7]{new ActionAssign(att[248], ValueInt.New(0), false), new ActionAssign(att[312], ValueNothing.valueNothing, false), new ActionAssign(att[286], ValueNothing.valueNothing, false), new ActionAssign(att[324], ValueNothing.valueNothing, false), new ActionAssign(att[321], ValueNothing.valueNothing, false), new ActionAssign(att[262], ValueNothing.valueNothing, false), new ActionAssign(att[272], ValueNothing.valueNothing, false)}), new ActionList(new Expr[1]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ExprEqqInt(new VariableAttr(att[251]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(att[248]), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(att[251], ValueInt.New(1), false)}), new ActionList(new Expr[1]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7), new ExprEqqInt(new VariableAttr(att[248]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(att[251]), ValueInt.New(1))), new ActionList(new Expr[1]{new ActionAssign(att[251], ValueInt.New(0), false)}), new ActionList(new Expr[1]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7), new ExprEqqInt(new VariableAttr(att[248]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(att[251]), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(att[248], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))}))}))}))}));
        // When 251 is set, ten attributes are emptied and 248 is forced to 1. Otherwise the shared
        // ea33 list runs.
        eventHandler[1] = (new EventHandler("evConvert", null, 0, new Expr[1]{new ExprIf(new VariableAttr(att[251]), new ActionList(new Expr[10]{new ActionAssign(att[281], ValueNothing.valueNothing, false), new ActionAssign(att[278], ValueNothing.valueNothing, false), new ActionAssign(att[298], ValueNothing.valueNothing, false), new ActionAssign(att[291], ValueNothing.valueNothing, false), new ActionAssign(att[265], ValueNothing.valueNothing, false), new ActionAssign(att[315], ValueNothing.valueNothing, false), new ActionAssign(att[294], ValueNothing.valueNothing, false), new ActionAssign(att[262], ValueNothing.valueNothing, false), new ActionAssign(att[272], ValueNothing.valueNothing, false), new ActionAssign(att[248], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))}));
        att[248].setExpr(1);
        // One restriction tests 248 as true and the other tests 248 equal to 0. So whichever value
        // it holds, a Set with valueInt7 is sent to node 247.
        att[248].setRestriction(new Restriction(new VariableAttr(att[248]), new Expr[1]{new ActionSend(n[247], "Set", new Expr[1]{(ValueInt.valueInt7)})}), new Restriction(new ExprEqqInt(new VariableAttr(att[248]), ValueInt.New(0)), new Expr[1]{new ActionSend(n[247], "Set", new Expr[1]{(ValueInt.valueInt7)})}));
        // Changes to 248 are pushed to attributes 42, 327 and 270.
        att[248].setObserver(new AttrRef[3]{att[42], att[327], att[270]});
        // The double negation reduces to this: 249 is true only when attributes 257 and 62 are
        // both empty. If either one has a value, 249 is false.
        att[249].setExpr(new ExprNot(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(att[257]))), new ExprNot(new ExprEmpty(new VariableAttr(att[62]))))));
        // The defaults start the pair opposite, with 248 at 1 and 251 at 0.
        att[251].setExpr(0);
        // Mirrors the restriction on 248, but sends valueInt8 to node 250.
        att[251].setRestriction(new Restriction(new VariableAttr(att[251]), new Expr[1]{new ActionSend(n[250], "Set", new Expr[1]{(ValueInt.valueInt8)})}), new Restriction(new ExprEqqInt(new VariableAttr(att[251]), ValueInt.New(0)), new Expr[1]{new ActionSend(n[250], "Set", new Expr[1]{(ValueInt.valueInt8)})}));
        // Eight dependent attributes observe 251, including several that the handlers empty.
        att[251].setObserver(new AttrRef[8]{att[325], att[322], att[313], att[308], att[287], att[276], att[273], att[263]});
        // Same rule as 249: true only when both 257 and 62 are empty.
        att[252].setExpr(new ExprNot(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(att[257]))), new ExprNot(new ExprEmpty(new VariableAttr(att[62]))))));
   }
}
