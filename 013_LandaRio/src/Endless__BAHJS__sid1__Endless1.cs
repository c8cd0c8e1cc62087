/*
 * Builds one repeating-row section: the constructor creates eighteen child nodes, four row-control
 * attributes followed by fourteen typed fields, and buildRef then attaches expressions, decimal
 * settings and observer lists to the matching entries of the form-wide attr table. Eight field
 * attributes share one shape: when attr[30] holds, they take one positional element (First through
 * Ninth) of the selection of attr[243] against attr[65], else a nothing or empty-string default.
 * buildRef has to run after construction because it reads subNode by index and formRoot.attr by
 * fixed numbers. reEvalOneRow later wakes the observers of the row-count attribute.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BAHJS__sid1__Endless1 : Endless {
    /// <summary>
    /// Chains to the array constructor with a null name array so the children are built first, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Endless__BAHJS__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[]) null, nodeNo) {
        String[] names0 = {name};
        this.name = names0;
    }
/// <summary>
/// Slot order matters, because buildRef flags slots 0 to 3 as control attributes by index. RowCount
/// and MinRows start at 1, MaxRows at int.MaxValue, and CurrRow has no default. Each field gets a
/// three-entry name array ending in an empty string and an even node number from 216 to 242.
/// </summary>
public Endless__BAHJS__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        subNode = new Section[18];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 212, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 213, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 214, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 215, Type.typeInt);
        subNode[4] = new Field__StandardInstanceNo(formRoot, this, new String[] {"F87" , "multAHJ" , "" }, 216);
        subNode[5] = new Field__StandardString(formRoot, this, new String[] {"F20" , "beteckning" , "" }, 218);
        subNode[6] = new Field__StandardShare(formRoot, this, new String[] {"F21" , "antal" , "" }, 220);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {"F23" , "dagskurs" , "" }, 222);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {"F24" , "dagsvarde" , "" }, 224);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] {"F22" , "kopkurs" , "" }, 226);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] {"F9" , "inkopsvarde" , "" }, 228);
        subNode[11] = new Field__StandardString(formRoot, this, new String[] {"F7" , "uppskov" , "" }, 230);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new String[] {"F25" , "vinstforlust" , "" }, 232);
        subNode[13] = new Field__StandardInstanceNo(formRoot, this, new String[] {"F39" , "multnr" , "" }, 234);
        subNode[14] = new Field__StandardString(formRoot, this, new String[] {"F51" , "ISIN" , "" }, 236);
        subNode[15] = new Field__StandardBoolean(formRoot, this, new String[] {"F95" , "korrISIN" , "" }, 238);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] {"F61" , "uppskovsbelopp" , "" }, 240);
        subNode[17] = new Field__StandardAmount(formRoot, this, new String[] {"F88" , "radnr" , "" }, 242);
    }
    /// <summary>
    /// Can be called more than once. The subnode hash is reset and the children rebuilt each time,
    /// while the base class part runs only on the first call.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is set up before the base and the children build their references, so any
        // lookup they make sees the current subNode contents.
        initSubNodeHash();
        // The buildRef_hasBeenCalled flag keeps base.buildRef to a single run. The child loop
        // below is outside this guard and repeats on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child is built before the attribute wiring below, so the attrs set here already
        // exist as built nodes.
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
        // The four control attributes get expressions equal to the constructor defaults: 1, 1,
        // int.MaxValue and nothing for the current row. All four name node 211 as their
        // EndlessParent.
        attr[212].setExpr(1);
        attr[212].EndlessParent = (Endless)formRoot.node[211];
        attr[213].setExpr(1);
        attr[213].EndlessParent = (Endless)formRoot.node[211];
        attr[214].setExpr(int.MaxValue);
        attr[214].EndlessParent = (Endless)formRoot.node[211];
        attr[215].setExpr(ValueNothing.valueNothing);
        attr[215].EndlessParent = (Endless)formRoot.node[211];
        // attr[110] is notified whenever the current-row attribute changes.
        attr[215].setObserver(attr[110]);
        // Each attribute set here is numbered one above a field's node number from the constructor
        // (216 to 217, up to 242 to 243). This one takes the First element of the selection,
        // wrapped in ExprMakeDefined, and falls back to nothing when attr[30] is false.
        attr[217].setExpr(new ExprIf(new VariableAttr(attr[30]), new ExprMakeDefined(new ExprFirst(new ExprSelect(new VariableAttr(attr[243], false), new VariableAttr(attr[65])))), ValueNothing.valueNothing));
        attr[217].EndlessParent = (Endless)formRoot.node[211];
        // Like the other string fields, this one falls back to ValueString.valueString0 instead of
        // nothing.
        attr[219].setExpr(new ExprIf(new VariableAttr(attr[30]), new ExprMakeDefined(new ExprThird(new ExprSelect(new VariableAttr(attr[243], false), new VariableAttr(attr[65])))), ValueString.valueString0));
        attr[219].EndlessParent = (Endless)formRoot.node[211];
        attr[219].setObserver(new AttrRef[] {attr[731], attr[724], attr[639], attr[632]});
        attr[221].setExpr(new ExprIf(new VariableAttr(attr[30]), new ExprMakeDefined(new ExprFourth(new ExprSelect(new VariableAttr(attr[243], false), new VariableAttr(attr[65])))), ValueNothing.valueNothing));
        attr[221].EndlessParent = (Endless)formRoot.node[211];
        // Decimals differ per currency attribute: 6 here, then 4, 0, 9 and 0 on the ones that
        // follow.
        attr[221].Decimals = 6;
        attr[221].setObserver(new AttrRef[] {attr[732], attr[725], attr[640], attr[633], attr[210]});
        attr[223].setExpr(new ExprIf(new VariableAttr(attr[30]), new ExprMakeDefined(new ExprFifth(new ExprSelect(new VariableAttr(attr[243], false), new VariableAttr(attr[65])))), ValueNothing.valueNothing));
        attr[223].EndlessParent = (Endless)formRoot.node[211];
        attr[223].Decimals = 4;
        attr[223].setObserver(new AttrRef[] {attr[733], attr[726], attr[641], attr[634]});
        attr[225].setExpr(new ExprIf(new VariableAttr(attr[30]), new ExprMakeDefined(new ExprSixth(new ExprSelect(new VariableAttr(attr[243], false), new VariableAttr(attr[65])))), ValueNothing.valueNothing));
        attr[225].EndlessParent = (Endless)formRoot.node[211];
        attr[225].Decimals = 0;
        attr[225].setObserver(attr[282]);
        // Unlike the other currency fields, this one gets a constant nothing expression and no
        // observers, so only its Decimals value of 9 is set.
        attr[227].setExpr(ValueNothing.valueNothing);
        attr[227].EndlessParent = (Endless)formRoot.node[211];
        attr[227].Decimals = 9;
        attr[229].setExpr(new ExprIf(new VariableAttr(attr[30]), new ExprMakeDefined(new ExprSeventh(new ExprSelect(new VariableAttr(attr[243], false), new VariableAttr(attr[65])))), ValueNothing.valueNothing));
        attr[229].EndlessParent = (Endless)formRoot.node[211];
        attr[229].Decimals = 0;
        attr[229].setObserver(attr[319]);
        attr[231].setExpr(new ExprIf(new VariableAttr(attr[30]), new ExprMakeDefined(new ExprEighth(new ExprSelect(new VariableAttr(attr[243], false), new VariableAttr(attr[65])))), ValueString.valueString0));
        attr[231].EndlessParent = (Endless)formRoot.node[211];
        attr[233].setExpr(new ExprIf(new VariableAttr(attr[30]), new ExprMakeDefined(new ExprNinth(new ExprSelect(new VariableAttr(attr[243], false), new VariableAttr(attr[65])))), ValueNothing.valueNothing));
        attr[233].EndlessParent = (Endless)formRoot.node[211];
        attr[233].Decimals = 0;
        // This long observer list means a change here notifies every listed attribute, ending with
        // attr[280].
        attr[233].setObserver(new AttrRef[] {attr[737], attr[736], attr[733], attr[732], attr[731], attr[730], attr[729], attr[726], attr[725], attr[724], attr[728], attr[727], attr[735], attr[734], attr[645], attr[644], attr[641], attr[640], attr[639], attr[638], attr[637], attr[634], attr[633], attr[632], attr[636], attr[635], attr[643], attr[642], attr[280]});
        // Needs both a non-empty attr[65] and a true attr[30]. Otherwise it yields the unary minus
        // of 1, which is -1, rather than nothing. Its observers include attr[241] and attr[239],
        // wrapped in EndlessInfo with 2, because both read an indexed attribute through this
        // value.
        attr[235].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[65])), new VariableAttr(attr[30])), new ExprMakeDefined(new ExprTenth(new ExprSelect(new VariableAttr(attr[243], false), new VariableAttr(attr[65])))), new ExprUminusInt(ValueInt.valueInt1)));
        attr[235].EndlessParent = (Endless)formRoot.node[211];
        attr[235].setObserver(new AttrRef[] {attr[877], attr[876], attr[874], attr[873], attr[871], attr[870], attr[868], attr[867], attr[865], attr[864], attr[862], attr[861], attr[859], attr[858], attr[856], attr[855], attr[853], attr[852], attr[737], attr[736], attr[730], attr[729], attr[645], attr[644], attr[638], attr[637], attr[538], attr[537], attr[501], attr[500], attr[442], attr[441], attr[440], attr[439], attr[438], attr[437], attr[436], attr[375], attr[374], attr[371], attr[370], attr[369], attr[435], attr[434], new EndlessInfo(attr[241] , 2), new EndlessInfo(attr[239] , 2), attr[137], attr[136], attr[433], attr[135], attr[110], attr[97], attr[95], attr[94], attr[93], attr[91], attr[90], attr[89], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[373], attr[372], attr[88], attr[92], attr[96], attr[366], attr[134], attr[368], attr[367], attr[813]});
        // No ExprIf guard here: the Second element is always taken and made defined, whatever
        // attr[30] holds.
        attr[237].setExpr(new ExprMakeDefined(new ExprSecond(new ExprSelect(new VariableAttr(attr[243], false), new VariableAttr(attr[65])))));
        attr[237].EndlessParent = (Endless)formRoot.node[211];
        // Reads attribute 415 through AttrRefWithIndex(75, 415, 7, …), with the index taken from
        // attr[235]. If attr[235] falls back to -1, that is the index used.
        attr[239].setExpr(new ExprIf(new VariableAttr(attr[30]), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(75, 415, 7, new VariableAttr(attr[235], false)))), ValueNothing.valueNothing));
        attr[239].EndlessParent = (Endless)formRoot.node[211];
        // Takes the Last value of indexed attribute 281. When that is greater than 0, it yields
        // indexed attribute 207, with the index again taken from attr[235]; otherwise it yields
        // nothing.
        attr[241].setExpr(new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(75, 281, 7, new VariableAttr(attr[235], false))))), ValueInt.valueInt0), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(75, 207, 7, new VariableAttr(attr[235], false)))), ValueNothing.valueNothing));
        attr[241].EndlessParent = (Endless)formRoot.node[211];
        attr[241].Decimals = 0;
        attr[241].setObserver(new AttrRef[] {attr[737], attr[736], attr[733], attr[732], attr[731], attr[730], attr[729], attr[726], attr[725], attr[724], attr[728], attr[727], attr[735], attr[734], attr[645], attr[644], attr[641], attr[640], attr[639], attr[638], attr[637], attr[634], attr[633], attr[632], attr[636], attr[635], attr[643], attr[642]});
        // A counter that refers to itself. When ExprAnythingIn finds a value in its own reference,
        // it adds 1; otherwise it starts at 1. For example, no value gives 1 and a value of 2
        // gives 3. Its observers are the field attributes that select against it, each wrapped in
        // EndlessInfo with 2, plus itself with 3.
        attr[243].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[243], true)), new ExprAddInt(new VariableAttr(attr[243], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[243].EndlessParent = (Endless)formRoot.node[211];
        attr[243].setObserver(new AttrRef[] {new EndlessInfo(attr[237] , 2), new EndlessInfo(attr[233] , 2), new EndlessInfo(attr[231] , 2), new EndlessInfo(attr[229] , 2), new EndlessInfo(attr[225] , 2), new EndlessInfo(attr[223] , 2), new EndlessInfo(attr[219] , 2), new EndlessInfo(attr[217] , 2), new EndlessInfo(attr[221] , 2), new EndlessInfo(attr[243] , 3), new EndlessInfo(attr[235] , 2)});
    }
    /// <summary>
    /// Recomputes dependents only by waking the observers of subNode[0], the RowCount attribute, in
    /// the given env. It relies on buildRef having already registered them.
    /// </summary>
    public void reEvalOneRow(Env env) {
            ((Attr)(Attr) subNode[0]).wakeObservers(env);
        }
}
