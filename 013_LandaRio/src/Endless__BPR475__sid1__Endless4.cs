/*
 * Defines one repeating section of a form: the constructor builds thirteen child nodes, four
 * control attributes (RowCount, MinRows, MaxRows, CurrRow) and nine fields, and buildRef later
 * wires the form-wide attribute table so that values are computed and passed on. buildRef has to
 * run after construction, because it builds every child and casts subNode slots 0 to 3 back to
 * Attr. In the wiring, attr[130] sums two inputs and attr[133] subtracts two others. attr[136]
 * adds those two results, and each of these values has a companion flag. reEvalOneRow lets a
 * caller push a change from the RowCount attribute to its observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR475__sid1__Endless4: Endless 
    {
    /// <summary>
    /// Wraps the single name into a one-element array and leaves all setup to the array
    /// constructor, so both constructors produce the same thirteen children.
    /// </summary>
    public Endless__BPR475__sid1__Endless4(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, new string[] { name }, nodeNo)
        {
        }

    public Endless__BPR475__sid1__Endless4(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
        {
        // The array size must equal the number of assignments below: buildRef calls buildRef on
        // every slot and casts slots 0 to 3 to Attr, so an empty slot or a non-Attr in those
        // positions fails there.
        subNode = new Section[13];
        // buildRef gives attr[112] to attr[115] the same starting values passed here (1, 1,
        // Int32.MaxValue, none), so change the two places together.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 112, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 113, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 114, Type.typeInt, System.Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 115, Type.typeInt);
        // Field numbers step by 3 or 2. The fields given the extra 0 argument (116, 119, 122, 129,
        // 132, 135) leave two indices after them, which buildRef sets up as a value and a flag.
        // Those without it (125, 127, 138) leave one. Keep these numbers in step with the indices
        // used in buildRef.
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F60", "InvesteringsbevisNavnSolvefen", "" }, 116, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F61", "InvesteringsbevisUdlodningSolvefen", "" }, 119, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F62", "InvesteringsbevisAvanceSolvefen", "" }, 122, 0);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F108", "InvesteringsbevisUdlodningMBeldelioSolvefen", "" }, 125);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F109", "InvesteringsbevisTabSolvefen", "" }, 127);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F110", "InvesteringsbevisSamletUdlodningSolvefen", "" }, 129, 0);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F111", "InvesteringsbevisSamletAvanceSolvefen", "" }, 132, 0);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F63", "InvesteringsbevisIAltSolvefen", "" }, 135, 0);
        subNode[12] = new Field__StandardAmount(formRoot, this, new string[] { "F65", "EndlessRowCount", "" }, 138);
        }

    /// <summary>
    /// Runs the inherited setup at most once and builds every child. It then installs expressions,
    /// decimals, parent links and observer lists on formRoot.attr. The cast of formRoot.node[111]
    /// to Endless throws if that slot holds anything else.
    /// </summary>
    public override void buildRef()
        {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // Only the base call is guarded by the flag; the child loop and every assignment below run
        // again on each call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // attr[112] and attr[113] get the constant 1, attr[114] gets Int32.MaxValue and attr[115]
        // gets ValueNothing, the same values the constructor passes.
        attr[112]                   .setExpr(1);
        // Every attribute configured in this method gets the same parent, the Endless at
        // formRoot.node[111].
        attr[112]                 .EndlessParent                                                 = (Endless)formRoot.node[111];
        attr[113]                   .setExpr(1);
        attr[113]                 .EndlessParent                                                 = (Endless)formRoot.node[111];
        attr[114]                   .setExpr(System.Int32.MaxValue);
        attr[114]                 .EndlessParent                                                 = (Endless)formRoot.node[111];
        attr[115]                   .setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[115]                 .EndlessParent                                                 = (Endless)formRoot.node[111];
        attr[117]                   .setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[117]                 .EndlessParent                                                 = (Endless)formRoot.node[111];
        // Each observer list in this method names exactly the attributes here whose expressions
        // read that value: 117 is read by 118, and 120 by 121 and 130. Keep that pairing when
        // adding an expression.
        attr[117]                 .setObserver(new EndlessInfo(attr[118], 2));
        // NOT(NOT attr[364] AND NotEmpty(attr[117])) equals attr[364] OR attr[117] empty. With
        // attr[364] true the flag is true whatever attr[117] holds; with it false, the flag is
        // true only while attr[117] is empty. attr[121], [124], [131], [134] and [137] repeat this
        // shape for 120, 123, 130, 133 and 136.
        attr[118]                   .setExpr(
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprNot(                       new LandaRio.Delf.Base.VariableAttr(attr[364])                       ), 
new LandaRio.Delf.Base.ExprNotEmpty(                       new LandaRio.Delf.Base.VariableAttr(attr[117], false)                       )                       )                       ));
        attr[118]                 .EndlessParent                                                 = (Endless)formRoot.node[111];
        attr[120]                   .setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[120]                 .EndlessParent                                                 = (Endless)formRoot.node[111];
        // Decimals = 0 is set on the inputs 120, 123, 126 and 128 and on the results 130, 133 and
        // 136.
        attr[120].Decimals = 0;
        
        // attr[120] feeds both the sum in attr[130] and its own flag attr[121], so both are
        // listed.
        attr[120]                 .setObserver(
  new EndlessInfo(attr[130], 2),                           new EndlessInfo(attr[121], 2));
        attr[121]                   .setExpr(
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprNot(                       new LandaRio.Delf.Base.VariableAttr(attr[364])                       ), 
new LandaRio.Delf.Base.ExprNotEmpty(                       new LandaRio.Delf.Base.VariableAttr(attr[120], false)                       )                       )                       ));
        attr[121]                 .EndlessParent                                                 = (Endless)formRoot.node[111];
        attr[123]                   .setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[123]                 .EndlessParent                                                 = (Endless)formRoot.node[111];
        attr[123].Decimals = 0;
        
        attr[123]                 .setObserver(
  new EndlessInfo(attr[133], 2),                           new EndlessInfo(attr[124], 2));
        attr[124]                   .setExpr(
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprNot(                       new LandaRio.Delf.Base.VariableAttr(attr[364])                       ), 
new LandaRio.Delf.Base.ExprNotEmpty(                       new LandaRio.Delf.Base.VariableAttr(attr[123], false)                       )                       )                       ));
        attr[124]                 .EndlessParent                                                 = (Endless)formRoot.node[111];
        attr[126]                   .setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[126]                 .EndlessParent                                                 = (Endless)formRoot.node[111];
        attr[126].Decimals = 0;
        // attr[126] and attr[128] have no flag, so each lists only the one computation that reads
        // it.
        attr[126]                 .setObserver(new EndlessInfo(attr[130], 2));
        attr[128]                   .setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[128]                 .EndlessParent                                                 = (Endless)formRoot.node[111];
        attr[128].Decimals = 0;
        attr[128]                 .setObserver(new EndlessInfo(attr[133], 2));
        // attr[130] = attr[120] + attr[126], so 500 and 200 give 700.
        attr[130]                   .setExpr(
new LandaRio.Delf.Base.ExprAddDouble(                       new LandaRio.Delf.Base.VariableAttr(attr[120], false)                     , 
                       new LandaRio.Delf.Base.VariableAttr(attr[126], false)                       ));
        attr[130]                 .EndlessParent                                                 = (Endless)formRoot.node[111];
        attr[130].Decimals = 0;
        
        // Besides the two attributes here that read it, attr[130] lists six more, passed directly
        // rather than wrapped in EndlessInfo. attr[245] appears in this list and in attr[133]'s.
        attr[130]                 .setObserver(
  attr[247],                           attr[245],                                attr[339],                           attr[301],
  attr[371],                                attr[289],                           new EndlessInfo(attr[136], 2),                           new EndlessInfo(attr[131], 2));
        attr[131]                   .setExpr(
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprNot(                       new LandaRio.Delf.Base.VariableAttr(attr[364])                       ), 
new LandaRio.Delf.Base.ExprNotEmpty(                       new LandaRio.Delf.Base.VariableAttr(attr[130], false)                       )                       )                       ));
        attr[131]                 .EndlessParent                                                 = (Endless)formRoot.node[111];
        // attr[133] = attr[123] - attr[128], so 500 and 200 give 300, and a larger attr[128] gives
        // a negative result.
        attr[133]                   .setExpr(
new LandaRio.Delf.Base.ExprSubDouble(                       new LandaRio.Delf.Base.VariableAttr(attr[123], false)                     , 
                       new LandaRio.Delf.Base.VariableAttr(attr[128], false)                       ));
        attr[133]                 .EndlessParent                                                 = (Endless)formRoot.node[111];
        attr[133].Decimals = 0;
        
        attr[133]                 .setObserver(
  attr[273],                           attr[245],                                attr[341],                           attr[303],
  attr[373],                                attr[291],                           new EndlessInfo(attr[136], 2),                           new EndlessInfo(attr[134], 2));
        attr[134]                   .setExpr(
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprNot(                       new LandaRio.Delf.Base.VariableAttr(attr[364])                       ), 
new LandaRio.Delf.Base.ExprNotEmpty(                       new LandaRio.Delf.Base.VariableAttr(attr[133], false)                       )                       )                       ));
        attr[134]                 .EndlessParent                                                 = (Endless)formRoot.node[111];
        // attr[136] adds the two results, so the examples above give 700 + 300 = 1000. A change to
        // 120, 126, 123 or 128 reaches it through 130 or 133, whose observer lists both include
        // attr[136].
        attr[136]                   .setExpr(
new LandaRio.Delf.Base.ExprAddDouble(                       new LandaRio.Delf.Base.VariableAttr(attr[130], false)                     , 
                       new LandaRio.Delf.Base.VariableAttr(attr[133], false)                       ));
        attr[136]                 .EndlessParent                                                 = (Endless)formRoot.node[111];
        attr[136].Decimals = 0;
        
        attr[136]                 .setObserver(
  attr[240],                           new EndlessInfo(attr[137], 2));
        attr[137]                   .setExpr(
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprNot(                       new LandaRio.Delf.Base.VariableAttr(attr[364])                       ), 
new LandaRio.Delf.Base.ExprNotEmpty(                       new LandaRio.Delf.Base.VariableAttr(attr[136], false)                       )                       )                       ));
        attr[137]                 .EndlessParent                                                 = (Endless)formRoot.node[111];
        // attr[139] reads its own previous value. If it holds anything it becomes that value plus
        // 1 (4 becomes 5); otherwise it becomes 1.
        attr[139]                   .setExpr(
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprAnythingIn(                       new LandaRio.Delf.Base.VariableAttr(attr[139], true)                       ), 
new LandaRio.Delf.Base.ExprAddInt(                       new LandaRio.Delf.Base.VariableAttr(attr[139], true)                     , 
                       LandaRio.Delf.Base.ValueInt.valueInt1                       )                     , 
                       LandaRio.Delf.Base.ValueInt.valueInt1                       ));
        attr[139]                 .EndlessParent                                                 = (Endless)formRoot.node[111];
        // attr[139] is its own only observer, and the only one registered with 3 rather than 2 in
        // EndlessInfo.
        attr[139]                 .setObserver(new EndlessInfo(attr[139], 3));
        }

    /// <summary>
    /// Passes env to wakeObservers on subNode[0], which must still be the Attr the constructor puts
    /// there. buildRef installs no observer list on attr[112].
    /// </summary>
    public void reEvalOneRow(Env env)
        {
        ((Attr)subNode[0]).wakeObservers(env);
        }
    }
