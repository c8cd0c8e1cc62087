/*
 * Builds one repeating group with seven sub-nodes: four integer control attributes, an amount
 * field and two radio string fields. The constructor creates the sub-nodes, and buildRef, called
 * afterwards, wires them through the form-wide attrs and node tables. It sets each attribute's
 * expression and makes node 1498 its parent. It also sets up a counter at attrs[1504] that adds
 * one to itself, and makes two choice attributes send Set to their radio fields once they hold a
 * value.
 */
using LandaRio.Delf.Base;
public class Endless__B1123__sid16__Endless1 : Endless {
    /// <summary>
    /// The chained constructor runs first with null names and builds every sub-node, so this.name
    /// only becomes the one-element array afterwards.
    /// </summary>
    public Endless__B1123__sid16__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] wrapped;
        string[] single = new string[1];
        single[0] = name;
        wrapped = single;
        this.name = wrapped;
    }
    public Endless__B1123__sid16__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 3 must hold Attr instances, because buildRef casts them to Attr and
        // reEvalOneRow casts slot 0.
        subNode = new Section[7];
        subNode[0] = new AttrRowCount(formRoot, (Section)this, "RowCount", 1499, (Type)Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section)this, "MinRows", 1500, (Type)Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, (Section)this, "MaxRows", 1501, (Type)Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, (Section)this, "CurrRow", 1502, (Type)Type.typeInt);
        subNode[4] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f113, 1503);
        Section[] nodes = subNode;
        int index = 5;
        Form form = formRoot;
        Endless__B1123__sid16__Endless1 self = this;
        string[] names_70 = new string[3];
        names_70[0] = "F2";
        names_70[1] = "";
        names_70[2] = "35267";
        // nodes, index, form and self alias subNode, 5, formRoot and this, so this fills slot 5
        // with the field numbered 1505.
        nodes[index] = new Field__RadioString(form, (Section)self, names_70, 1505);
        subNode[6] = new Field__RadioString(formRoot, (Section)this, Cache.c1.f185, 1507);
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
        // for CurrRow. Each attribute names node 1498 as its parent, and the cast fails if that
        // node is not an Endless.
        attrs[1499].setExpr(1);
        attrs[1499].EndlessParent = (Endless)formRoot.node[1498];
        attrs[1500].setExpr(1);
        attrs[1500].EndlessParent = (Endless)formRoot.node[1498];
        attrs[1501].setExpr(int.MaxValue);
        attrs[1501].EndlessParent = (Endless)formRoot.node[1498];
        attrs[1502].setExpr((Expr)ValueNothing.valueNothing);
        attrs[1502].EndlessParent = (Endless)formRoot.node[1498];
        // If ExprAnythingIn finds a value in attrs[1504], the result is that value plus one;
        // otherwise it is 1. So 2 becomes 3, and nothing becomes 1.
        attrs[1504].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1504], true)), (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attrs[1504], true), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt1));
        attrs[1504].EndlessParent = (Endless)formRoot.node[1498];
        Attr counterAttr = attrs[1504];
        AttrRef[] counterObservers = new AttrRef[1];
        counterObservers[0] = new EndlessInfo((AttrRef)attrs[1504], 3);
        counterAttr.setObserver((AttrRef[])counterObservers);
        // The restriction fires once attrs[1506] holds anything and sends Set with 2 to node 1505,
        // the number given to the slot 5 field.
        attrs[1506].setExpr((Expr)ValueNothing.valueNothing);
        attrs[1506].EndlessParent = (Endless)formRoot.node[1498];
        Attr firstChoiceAttr = attrs[1506];
        ExprAnythingIn firstChoiceSet = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1506], false));
        Expr[] firstActions = new Expr[1];
        Expr[] firstActionSlots = firstActions;
        int firstIndex = 0;
        Section firstTarget = nodes[1505];
        string firstMessage = "Set";
        Expr[] firstArgs = new Expr[1];
        firstArgs[0] = ValueInt.valueInt2;
        firstActionSlots[firstIndex] = new ActionSend(firstTarget, firstMessage, firstArgs);
        firstChoiceAttr.setRestriction(new Restriction((Expr)firstChoiceSet, firstActions));
        // Only the first choice gets an extra observer, attrs[500].
        attrs[1506].setObserver((AttrRef)attrs[500]);
        // This mirrors the first choice, but sends Set with 3 to node 1507, the slot 6 field's
        // number.
        attrs[1508].setExpr((Expr)ValueNothing.valueNothing);
        attrs[1508].EndlessParent = (Endless)formRoot.node[1498];
        Attr secondChoiceAttr = attrs[1508];
        ExprAnythingIn secondChoiceSet = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1508], false));
        Expr[] secondActions = new Expr[1];
        Expr[] secondActionSlots = secondActions;
        int secondIndex = 0;
        Section secondTarget = nodes[1507];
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
