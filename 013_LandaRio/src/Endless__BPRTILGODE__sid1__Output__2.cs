/// <summary>
/// Defines one repeating row group (an Endless section) of a form. The constructors create four
/// row-control attributes and twenty-two typed fields as child nodes with fixed node numbers.
/// buildRef later wires these into the form-wide attribute table, so it must run after the whole
/// form's nodes exist: it reads formRoot.node[247] and attributes outside this group, such as 329
/// and 389. Each field's setup gives it an empty start expression and the owning Endless node, sets
/// zero decimals on currency fields, and adds setObserver links to other attributes. reEvalOneRow
/// pushes a change out by waking the observers of the RowCount attribute.
/// </summary>
public class Endless__BPRTILGODE__sid1__Output__2 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Passing null cast to string[] selects the array overload, since a bare null would be
    /// ambiguous between the two constructors. The base constructor therefore runs with no names,
    /// and the single name is filled in only afterwards.
    /// </summary>
    public Endless__BPRTILGODE__sid1__Output__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Endless__BPRTILGODE__sid1__Output__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 3 hold row-control attributes and slots 4 to 25 hold fields. Every slot must
        // be filled, because buildRef calls buildRef on each element and a null entry would throw.
        // Field node numbers step by two from 252 to 294, and buildRef configures the attribute
        // one above each field's number.
        subNode = new LandaRio.Delf.Base.Section[26];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 248, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 249, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        // MaxRows defaults to int.MaxValue, so the group has no practical upper row limit unless
        // an expression overrides it.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 250, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 251, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F65", "Tekst_2", "" }, 252);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F66", "Ultimo_2", "" }, 254);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F67", "Primo_2", "" }, 256);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F68", "Primo_ExAar_2", "" }, 258);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F69", "RenteInd_2", "" }, 260);
        subNode[9] = new Field__StandardAmount(formRoot, this, new string[] { "F70", "FeltRenteInd_2", "" }, 262);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F71", "RenteInd_ExAar_2", "" }, 264);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F72", "RenteUd_2", "" }, 266);
        subNode[12] = new Field__StandardAmount(formRoot, this, new string[] { "F73", "FeltRenteUd_2", "" }, 268);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F74", "RenteUd_ExAar_2", "" }, 270);
        subNode[14] = new Field__StandardBoolean(formRoot, this, new string[] { "F75", "Gaeld_2", "" }, 272);
        subNode[15] = new Field__StandardAmount(formRoot, this, new string[] { "F76", "Typ_2", "" }, 274);
        subNode[16] = new Field__StandardAmount(formRoot, this, new string[] { "F77", "RegNr_2", "" }, 276);
        subNode[17] = new Field__StandardString(formRoot, this, new string[] { "F78", "KontoNr_2", "" }, 278);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F80", "Privatforbrug_2", "" }, 280);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F81", "Privatforbrug_ExAar_2", "" }, 282);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F86", "Indestaende_Ult_2", "" }, 284);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F87", "Indestaende_Pri_2", "" }, 286);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F88", "Gald_Ult_2", "" }, 288);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F89", "Gald_Pri_2", "" }, 290);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F1404", "TabTilgh_2", "" }, 292);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F1405", "TabTilgh_ExAar_2", "" }, 294);
    }
    public override void buildRef() {
        // attrs is the form-wide attribute table, indexed by the same numbers that the constructor
        // passes as node numbers.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The flag stops the base setup from running twice when buildRef is called again, while
        // the hash of child nodes is still rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Only the four row-control attributes get the EndlessCtrl flag; the field nodes stay
        // unflagged.
        subNode[0].EndlessCtrl = true;
        subNode[1].EndlessCtrl = true;
        subNode[2].EndlessCtrl = true;
        subNode[3].EndlessCtrl = true;
        // Node 247 must be an Endless, or the cast throws InvalidCastException. Every attribute
        // configured below gets this node as its EndlessParent.
        LandaRio.Delf.Base.Endless owner = (LandaRio.Delf.Base.Endless)formRoot.node[247];
        LandaRio.Delf.Base.Expr nothing = (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing;
        // These four restate the constructor defaults as expressions: RowCount 1, MinRows 1,
        // MaxRows int.MaxValue and CurrRow empty.
        attrs[248].setExpr(1);
        attrs[248].EndlessParent = owner;
        attrs[249].setExpr(1);
        attrs[249].EndlessParent = owner;
        attrs[250].setExpr(int.MaxValue);
        attrs[250].EndlessParent = owner;
        attrs[251].setExpr(nothing);
        attrs[251].EndlessParent = owner;
        // From here each field's partner attribute, one above its node number, starts as the
        // shared nothing value; for example Tekst_2 at 252 pairs with 253.
        attrs[253].setExpr(nothing);
        attrs[253].EndlessParent = owner;
        attrs[255].setExpr(nothing);
        attrs[255].EndlessParent = owner;
        // Decimals is set to 0 only on the partners of currency fields such as Ultimo_2, while
        // string, amount and boolean partners keep their default.
        attrs[255].Decimals = 0;
        // setObserver links this attribute to attribute 389 outside the group; nine partners in
        // all get such a link.
        attrs[255].setObserver((LandaRio.Delf.Base.AttrRef)attrs[389]);
        attrs[257].setExpr(nothing);
        attrs[257].EndlessParent = owner;
        attrs[257].Decimals = 0;
        attrs[257].setObserver((LandaRio.Delf.Base.AttrRef)attrs[391]);
        attrs[259].setExpr(nothing);
        attrs[259].EndlessParent = owner;
        attrs[259].Decimals = 0;
        attrs[259].setObserver((LandaRio.Delf.Base.AttrRef)attrs[393]);
        attrs[261].setExpr(nothing);
        attrs[261].EndlessParent = owner;
        attrs[261].Decimals = 0;
        attrs[261].setObserver((LandaRio.Delf.Base.AttrRef)attrs[395]);
        attrs[263].setExpr(nothing);
        attrs[263].EndlessParent = owner;
        attrs[265].setExpr(nothing);
        attrs[265].EndlessParent = owner;
        attrs[265].Decimals = 0;
        attrs[265].setObserver((LandaRio.Delf.Base.AttrRef)attrs[397]);
        attrs[267].setExpr(nothing);
        attrs[267].EndlessParent = owner;
        attrs[267].Decimals = 0;
        attrs[269].setExpr(nothing);
        attrs[269].EndlessParent = owner;
        attrs[271].setExpr(nothing);
        attrs[271].EndlessParent = owner;
        attrs[271].Decimals = 0;
        // The boolean Gaeld_2 partner starts at 0 and the Typ_2 partner at 1; all other field
        // partners start empty.
        attrs[273].setExpr(0);
        attrs[273].EndlessParent = owner;
        attrs[275].setExpr(1);
        attrs[275].EndlessParent = owner;
        attrs[277].setExpr(nothing);
        attrs[277].EndlessParent = owner;
        attrs[279].setExpr(nothing);
        attrs[279].EndlessParent = owner;
        attrs[281].setExpr(nothing);
        attrs[281].EndlessParent = owner;
        attrs[281].Decimals = 0;
        attrs[281].setObserver((LandaRio.Delf.Base.AttrRef)attrs[413]);
        attrs[283].setExpr(nothing);
        attrs[283].EndlessParent = owner;
        attrs[283].Decimals = 0;
        attrs[283].setObserver((LandaRio.Delf.Base.AttrRef)attrs[415]);
        attrs[285].setExpr(nothing);
        attrs[285].EndlessParent = owner;
        attrs[285].Decimals = 0;
        attrs[287].setExpr(nothing);
        attrs[287].EndlessParent = owner;
        attrs[287].Decimals = 0;
        attrs[289].setExpr(nothing);
        attrs[289].EndlessParent = owner;
        attrs[289].Decimals = 0;
        attrs[291].setExpr(nothing);
        attrs[291].EndlessParent = owner;
        attrs[291].Decimals = 0;
        attrs[293].setExpr(nothing);
        attrs[293].EndlessParent = owner;
        attrs[293].Decimals = 0;
        // The two TabTilgh partners link to 329 and 331, below the 389 to 415 range used by the
        // other links.
        attrs[293].setObserver((LandaRio.Delf.Base.AttrRef)attrs[329]);
        attrs[295].setExpr(nothing);
        attrs[295].EndlessParent = owner;
        attrs[295].Decimals = 0;
        attrs[295].setObserver((LandaRio.Delf.Base.AttrRef)attrs[331]);
    }
    /// <summary>
    /// Re-evaluates a row by waking whatever observes the RowCount attribute in the given
    /// environment; the method computes no values itself.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
