/*
 * Builds one repeating group with seven sub-nodes: four integer control attributes, an amount
 * field and two radio string fields. The constructor creates the sub-nodes, and buildRef, called
 * afterwards, wires them through the form-wide attrs and node tables. It sets each attribute's
 * expression and makes node 1442 its parent. It also sets up a counter at attrs[1448] that adds
 * one to itself, and makes two choice attributes send Set to their radio fields once they hold a
 * value.
 */
using LandaRio.Delf.Base;
public class Endless__B1123__sid14__Endless1 : Endless {
    /// <summary>
    /// The chained constructor runs first with null names and builds every sub-node, so this.name
    /// only becomes the one-element array afterwards.
    /// </summary>
    public Endless__B1123__sid14__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] wrapped;
        string[] single = new string[1];
        single[0] = name;
        wrapped = single;
        this.name = wrapped;
    }
    public Endless__B1123__sid14__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 3 must hold Attr instances, because buildRef casts them to Attr and
        // reEvalOneRow casts slot 0.
        subNode = new Section[7];
        subNode[0] = new AttrRowCount(formRoot, (Section)this, "RowCount", 1443, (Type)Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section)this, "MinRows", 1444, (Type)Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, (Section)this, "MaxRows", 1445, (Type)Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, (Section)this, "CurrRow", 1446, (Type)Type.typeInt);
        subNode[4] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f113, 1447);
        Section[] nodes = subNode;
        int index = 5;
        Form form = formRoot;
        Endless__B1123__sid14__Endless1 self = this;
        string[] names_66 = new string[3];
        names_66[0] = "F2";
        names_66[1] = "";
        names_66[2] = "35265";
        // nodes, index, form and self alias subNode, 5, formRoot and this, so this fills slot 5
        // with the field numbered 1449.
        nodes[index] = new Field__RadioString(form, (Section)self, names_66, 1449);
        subNode[6] = new Field__RadioString(formRoot, (Section)this, Cache.c1.f185, 1451);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // The base step runs only while buildRef_hasBeenCalled is false, but everything after it
        // runs again on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i += 1;
        }
        ((Section)((Attr)subNode[0])).EndlessCtrl = true;
        ((Section)((Attr)subNode[1])).EndlessCtrl = true;
        ((Section)((Attr)subNode[2])).EndlessCtrl = true;
        ((Section)((Attr)subNode[3])).EndlessCtrl = true;
        // The constants repeat the constructor's starting values: 1, 1, int.MaxValue, then nothing
        // for CurrRow. Each attribute names node 1442 as its parent, and the cast fails if that
        // node is not an Endless.
        attrs[1443].setExpr(1);
        attrs[1443].EndlessParent = (Endless)formRoot.node[1442];
        attrs[1444].setExpr(1);
        attrs[1444].EndlessParent = (Endless)formRoot.node[1442];
        attrs[1445].setExpr(int.MaxValue);
        attrs[1445].EndlessParent = (Endless)formRoot.node[1442];
        attrs[1446].setExpr((Expr)ValueNothing.valueNothing);
        attrs[1446].EndlessParent = (Endless)formRoot.node[1442];
        // If ExprAnythingIn finds a value in attrs[1448], the result is that value plus one;
        // otherwise it is 1. So 4 becomes 5, and nothing becomes 1.
        attrs[1448].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1448], true)), (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attrs[1448], true), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt1));
        attrs[1448].EndlessParent = (Endless)formRoot.node[1442];
        Attr counterAttr = attrs[1448];
        AttrRef[] counterObservers = new AttrRef[1];
        counterObservers[0] = new EndlessInfo((AttrRef)attrs[1448], 3);
        counterAttr.setObserver((AttrRef[])counterObservers);
        // The restriction fires once attrs[1450] holds anything and sends Set with 2 to node 1449,
        // the number given to the slot 5 field.
        attrs[1450].setExpr((Expr)ValueNothing.valueNothing);
        attrs[1450].EndlessParent = (Endless)formRoot.node[1442];
        Attr firstChoiceAttr = attrs[1450];
        ExprAnythingIn firstChoiceSet = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1450], false));
        Expr[] firstActions = new Expr[1];
        Expr[] firstActionSlots = firstActions;
        int firstIndex = 0;
        Section firstTarget = nodes[1449];
        string firstMessage = "Set";
        Expr[] firstArgs = new Expr[1];
        firstArgs[0] = ValueInt.valueInt2;
        firstActionSlots[firstIndex] = new ActionSend(firstTarget, firstMessage, firstArgs);
        firstChoiceAttr.setRestriction(new Restriction((Expr)firstChoiceSet, firstActions));
        // Only the first choice gets an extra observer, attrs[492].
        attrs[1450].setObserver((AttrRef)attrs[492]);
        // This mirrors the first choice, but sends Set with 3 to node 1451, the slot 6 field's
        // number.
        attrs[1452].setExpr((Expr)ValueNothing.valueNothing);
        attrs[1452].EndlessParent = (Endless)formRoot.node[1442];
        Attr secondChoiceAttr = attrs[1452];
        ExprAnythingIn secondChoiceSet = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1452], false));
        Expr[] secondActions = new Expr[1];
        Expr[] secondActionSlots = secondActions;
        int secondIndex = 0;
        Section secondTarget = nodes[1451];
        string secondMessage = "Set";
        Expr[] secondArgs = new Expr[1];
        secondArgs[0] = ValueInt.valueInt3;
        secondActionSlots[secondIndex] = new ActionSend(secondTarget, secondMessage, secondArgs);
        secondChoiceAttr.setRestriction(new Restriction((Expr)secondChoiceSet, secondActions));
    }
    /// <summary>
    /// Wakes whatever observes the RowCount attribute, passing env through.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
