/*
 * Builds a second repeating row group of the sid1 section with the same layout as the first, but
 * with the `_2` fields and the number block 311 to 334. The constructor creates four row-control
 * attributes and ten fields. buildRef, run afterwards, addresses the same numbers in formRoot.attr
 * to attach expressions, the EndlessParent formRoot.node[310] and per-field observers.
 * reEvalOneRow notifies whatever observes this group's row count.
 */
using System;
using System.Xml.XPath;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

//##ADDED_IMPORTSTART

//##ADDED_IMPORTEND


public class Endless__BPROBLIGATIONER__sid1__Endless4 : Endless {

    /// <summary>
    /// Passes a null name list down the chain, so the single name is set only after the base
    /// constructor has run and all fourteen sub-nodes exist.
    /// </summary>
    public Endless__BPROBLIGATIONER__sid1__Endless4(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[]) null, nodeNo) {

        this.name = new string[] {name};
    }

    public Endless__BPROBLIGATIONER__sid1__Endless4(Form formRoot, Section parent, String[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo) {

        // The order is fixed: buildRef casts slots 0 to 3 to Attr to set EndlessCtrl, and
        // reEvalOneRow uses slot 0, so new fields must go after index 3.
        subNode = new Section[14];
        // The control attributes take 311 to 314, with one row as both the starting count and the
        // minimum, and int.MaxValue as the maximum.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 311, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 312, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 313, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 314, Type.typeInt);
        // Field numbers run 315, 317, ... 333, and buildRef uses each number plus one, so
        // KursUltDetteAar_2, created with 317, is configured and observed through attr[318].
        subNode[4] = new Field__StandardString(formRoot, this, new String[]{"F75", "Tekst_2", ""}, 315);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new String[]{"F76", "KursUltDetteAar_2", ""}, 317);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F77", "KursUltSidsteAar_2", ""}, 319);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F78", "RenterDetteAar_2", ""}, 321);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F84", "FeltNrRenter_2", ""}, 323);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F87", "RenterSidsteAar_2", ""}, 325);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F88", "SkpKursGevTabDetteAar_2", ""}, 327);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F89", "FeltNrKursGevTab_2", ""}, 329);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]{"F90", "SkpKursGevTabSidsteAar_2", ""}, 331);
        subNode[13] = new Field__StandardAmount(formRoot, this, new String[]{"F91", "RaekkeNr_2", ""}, 333);
        
        // :PROFI2008:BPROBLIGATIONER:sid1:Tekst_2
        // :PROFI2008:BPROBLIGATIONER:sid1:KursUltDetteAar_2
        // :PROFI2008:BPROBLIGATIONER:sid1:KursUltSidsteAar_2
        // :PROFI2008:BPROBLIGATIONER:sid1:RenterDetteAar_2
        // :PROFI2008:BPROBLIGATIONER:sid1:FeltNrRenter_2
        // :PROFI2008:BPROBLIGATIONER:sid1:RenterSidsteAar_2
        // :PROFI2008:BPROBLIGATIONER:sid1:SkpKursGevTabDetteAar_2
        // :PROFI2008:BPROBLIGATIONER:sid1:FeltNrKursGevTab_2
        // :PROFI2008:BPROBLIGATIONER:sid1:SkpKursGevTabSidsteAar_2
        // :PROFI2008:BPROBLIGATIONER:sid1:RaekkeNr_2
    }

    /// <summary>
    /// Uses the same order as the first group: sub-node hash, then base.buildRef if it has not run,
    /// then every sub-node's own buildRef, then the expressions. This group's observer targets
    /// differ: for example attr[318] reports to attr[669] and attr[332] to attr[687], while
    /// FeltNrRenter_2 and FeltNrKursGevTab_2 again have none. RaekkeNr_2 at attr[334] is computed
    /// from its own defined value plus one and watched through EndlessInfo with argument 3.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) 
            base.buildRef();
        // All fourteen sub-nodes, control attributes included, are built here, before the
        // EndlessCtrl flags and expressions below are applied to them.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;

        // (:BPROBLIGATIONER:sid1:Endless4:RowCount)
        ((Attr) attr[311]).setExpr(new ValueInt(1));
        ((Attr) attr[311]).EndlessParent = formRoot.node[310] as Endless;
        // (:BPROBLIGATIONER:sid1:Endless4:MinRows)
        ((Attr) attr[312]).setExpr(new ValueInt(1));
        ((Attr) attr[312]).EndlessParent = formRoot.node[310] as Endless;
        // (:BPROBLIGATIONER:sid1:Endless4:MaxRows)
        ((Attr) attr[313]).setExpr(new ValueInt(int.MaxValue));
        ((Attr) attr[313]).EndlessParent = formRoot.node[310] as Endless;
        // (:BPROBLIGATIONER:sid1:Endless4:CurrRow)
        ((Attr) attr[314]).setExpr(ValueNothing.valueNothing);
        ((Attr) attr[314]).EndlessParent = formRoot.node[310] as Endless;

        // (:BPROBLIGATIONER:sid1:Tekst_2)
        ((Attr) attr[316]).setExpr(ValueNothing.valueNothing);
        ((Attr) attr[316]).EndlessParent = formRoot.node[310] as Endless;

        // (:BPROBLIGATIONER:sid1:KursUltDetteAar_2)
        ((Attr) attr[318]).setExpr(ValueNothing.valueNothing);
        ((Attr) attr[318]).EndlessParent = formRoot.node[310] as Endless;
        ((Attr) attr[318]).Decimals = 0;
        ((Attr) attr[318]).setObserver(attr[669]);

        // (:BPROBLIGATIONER:sid1:KursUltSidsteAar_2)
        ((Attr) attr[320]).setExpr(ValueNothing.valueNothing);
        ((Attr) attr[320]).EndlessParent = formRoot.node[310] as Endless;
        ((Attr) attr[320]).Decimals = 0;
        ((Attr) attr[320]).setObserver(attr[667]);

        // (:BPROBLIGATIONER:sid1:RenterDetteAar_2)
        ((Attr) attr[322]).setExpr(ValueNothing.valueNothing);
        ((Attr) attr[322]).EndlessParent = formRoot.node[310] as Endless;
        ((Attr) attr[322]).Decimals = 0;
        ((Attr) attr[322]).setObserver(attr[679]);

        // (:BPROBLIGATIONER:sid1:FeltNrRenter_2)
        ((Attr) attr[324]).setExpr(ValueNothing.valueNothing);
        ((Attr) attr[324]).EndlessParent = formRoot.node[310] as Endless;
        ((Attr) attr[324]).Decimals = 0;

        // (:BPROBLIGATIONER:sid1:RenterSidsteAar_2)
        ((Attr) attr[326]).setExpr(ValueNothing.valueNothing);
        ((Attr) attr[326]).EndlessParent = formRoot.node[310] as Endless;
        ((Attr) attr[326]).Decimals = 0;
        ((Attr) attr[326]).setObserver(attr[685]);

        // (:BPROBLIGATIONER:sid1:SkpKursGevTabDetteAar_2)
        ((Attr) attr[328]).setExpr(ValueNothing.valueNothing);
        ((Attr) attr[328]).EndlessParent = formRoot.node[310] as Endless;
        ((Attr) attr[328]).Decimals = 0;
        ((Attr) attr[328]).setObserver(attr[681]);

        // (:BPROBLIGATIONER:sid1:FeltNrKursGevTab_2)
        ((Attr) attr[330]).setExpr(ValueNothing.valueNothing);
        ((Attr) attr[330]).EndlessParent = formRoot.node[310] as Endless;
        ((Attr) attr[330]).Decimals = 0;

        // (:BPROBLIGATIONER:sid1:SkpKursGevTabSidsteAar_2)
        ((Attr) attr[332]).setExpr(ValueNothing.valueNothing);
        ((Attr) attr[332]).EndlessParent = formRoot.node[310] as Endless;
        ((Attr) attr[332]).Decimals = 0;
        ((Attr) attr[332]).setObserver(attr[687]);

        // (:BPROBLIGATIONER:sid1:RaekkeNr_2)
        ((Attr) attr[334]).setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[334], true)), ValueInt.valueInt1));
        ((Attr) attr[334]).EndlessParent = formRoot.node[310] as Endless;        
        ((Attr) attr[334]).setObserver(new EndlessInfo(attr[334], 3));
    }

    /// <summary>
    /// Wakes the observers of the RowCount attribute numbered 311 in the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
