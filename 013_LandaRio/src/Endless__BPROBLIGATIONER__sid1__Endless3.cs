/*
 * Builds one repeating row group of the sid1 section: the constructor creates fourteen sub-nodes,
 * four row-control attributes then ten fields, and buildRef later wires them into the form's
 * shared attr table. buildRef must run after construction, because it looks up formRoot.attr at
 * the same fixed numbers the constructor used. It gives each entry an expression and an
 * EndlessParent, formRoot.node[285], and links six of the eight currency fields to observers
 * elsewhere in the form. reEvalOneRow then wakes the observers of the row-count attribute.
 */
using System;
using System.Xml.XPath;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

//##ADDED_IMPORTSTART

//##ADDED_IMPORTEND


public class Endless__BPROBLIGATIONER__sid1__Endless3 : Endless {

    /// <summary>
    /// Chains to the array constructor with a null name list, so the base constructor and sub-node
    /// creation run before the single name is set here as a one-element array.
    /// </summary>
    public Endless__BPROBLIGATIONER__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[]) null, nodeNo) {

        this.name = new string[] {name};
    }

    public Endless__BPROBLIGATIONER__sid1__Endless3(Form formRoot, Section parent, String[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo) {

        // Slots 0 to 3 hold the row-control attributes that buildRef flags with EndlessCtrl, and
        // slots 4 to 13 hold the fields; reEvalOneRow relies on slot 0 being the row count.
        subNode = new Section[14];
        // RowCount and MinRows start at 1 and MaxRows at int.MaxValue; CurrRow is created with no
        // initial value.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 286, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 287, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 288, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 289, Type.typeInt);
        // Fields take even numbers from 290 to 308, and buildRef configures each one at its number
        // plus one: Tekst_1, created with 290, is set up through attr[291], and RaekkeNr_1,
        // created with 308, through attr[309].
        subNode[4] = new Field__StandardString(formRoot, this, new String[]{"F17", "Tekst_1", ""}, 290);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new String[]{"F20", "KursUltDetteAar_1", ""}, 292);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F18", "KursUltSidsteAar_1", ""}, 294);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F22", "RenterDetteAar_1", ""}, 296);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F21", "FeltNrRenter_1", ""}, 298);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F1", "RenterSidsteAar_1", ""}, 300);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F24", "SkpKursGevTabDetteAar_1", ""}, 302);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F23", "FeltNrKursGevTab_1", ""}, 304);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]{"F5", "SkpKursGevTabSidsteAar_1", ""}, 306);
        subNode[13] = new Field__StandardAmount(formRoot, this, new String[]{"F41", "RaekkeNr_1", ""}, 308);
        
        // :PROFI2008:BPROBLIGATIONER:sid1:Tekst_1
        // :PROFI2008:BPROBLIGATIONER:sid1:KursUltDetteAar_1
        // :PROFI2008:BPROBLIGATIONER:sid1:KursUltSidsteAar_1
        // :PROFI2008:BPROBLIGATIONER:sid1:RenterDetteAar_1
        // :PROFI2008:BPROBLIGATIONER:sid1:FeltNrRenter_1
        // :PROFI2008:BPROBLIGATIONER:sid1:RenterSidsteAar_1
        // :PROFI2008:BPROBLIGATIONER:sid1:SkpKursGevTabDetteAar_1
        // :PROFI2008:BPROBLIGATIONER:sid1:FeltNrKursGevTab_1
        // :PROFI2008:BPROBLIGATIONER:sid1:SkpKursGevTabSidsteAar_1
        // :PROFI2008:BPROBLIGATIONER:sid1:RaekkeNr_1
    }

    /// <summary>
    /// Sets up the sub-node hash first, skips base.buildRef when buildRef_hasBeenCalled is already
    /// true, and has every sub-node build its references before the assignments below. The control
    /// attributes get their constructor defaults again as expressions, and the fields start as
    /// ValueNothing. The currency fields get zero decimals, and six of them report to a fixed attr
    /// index, for example attr[293] to attr[677]; FeltNrRenter_1 and FeltNrKursGevTab_1 get no
    /// observer. RaekkeNr_1 is its own variable made defined plus one, observed through EndlessInfo
    /// with argument 3.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) 
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;

        // (:BPROBLIGATIONER:sid1:Endless3:RowCount)
        ((Attr) attr[286]).setExpr(new ValueInt(1));
        ((Attr) attr[286]).EndlessParent = formRoot.node[285] as Endless;
        // (:BPROBLIGATIONER:sid1:Endless3:MinRows)
        ((Attr) attr[287]).setExpr(new ValueInt(1));
        ((Attr) attr[287]).EndlessParent = formRoot.node[285] as Endless;
        // (:BPROBLIGATIONER:sid1:Endless3:MaxRows)
        ((Attr) attr[288]).setExpr(new ValueInt(int.MaxValue));
        ((Attr) attr[288]).EndlessParent = formRoot.node[285] as Endless;
        // (:BPROBLIGATIONER:sid1:Endless3:CurrRow)
        ((Attr) attr[289]).setExpr(ValueNothing.valueNothing);
        ((Attr) attr[289]).EndlessParent = formRoot.node[285] as Endless;

        // (:BPROBLIGATIONER:sid1:Tekst_1)
        ((Attr) attr[291]).setExpr(ValueNothing.valueNothing);
        ((Attr) attr[291]).EndlessParent = formRoot.node[285] as Endless;

        // (:BPROBLIGATIONER:sid1:KursUltDetteAar_1)
        ((Attr) attr[293]).setExpr(ValueNothing.valueNothing);
        ((Attr) attr[293]).EndlessParent = formRoot.node[285] as Endless;
        ((Attr) attr[293]).Decimals = 0;
        ((Attr) attr[293]).setObserver(attr[677]);

        // (:BPROBLIGATIONER:sid1:KursUltSidsteAar_1)
        ((Attr) attr[295]).setExpr(ValueNothing.valueNothing);
        ((Attr) attr[295]).EndlessParent = formRoot.node[285] as Endless;
        ((Attr) attr[295]).Decimals = 0;
        ((Attr) attr[295]).setObserver(attr[593]);

        // (:BPROBLIGATIONER:sid1:RenterDetteAar_1)
        ((Attr) attr[297]).setExpr(ValueNothing.valueNothing);
        ((Attr) attr[297]).EndlessParent = formRoot.node[285] as Endless;
        ((Attr) attr[297]).Decimals = 0;
        ((Attr) attr[297]).setObserver(attr[692]);

        // (:BPROBLIGATIONER:sid1:FeltNrRenter_1)
        ((Attr) attr[299]).setExpr(ValueNothing.valueNothing);
        ((Attr) attr[299]).EndlessParent = formRoot.node[285] as Endless;
        ((Attr) attr[299]).Decimals = 0;

        // (:BPROBLIGATIONER:sid1:RenterSidsteAar_1)
        ((Attr) attr[301]).setExpr(ValueNothing.valueNothing);
        ((Attr) attr[301]).EndlessParent = formRoot.node[285] as Endless;
        ((Attr) attr[301]).Decimals = 0;
        ((Attr) attr[301]).setObserver(attr[572]);

        // (:BPROBLIGATIONER:sid1:SkpKursGevTabDetteAar_1)
        ((Attr) attr[303]).setExpr(ValueNothing.valueNothing);
        ((Attr) attr[303]).EndlessParent = formRoot.node[285] as Endless;
        ((Attr) attr[303]).Decimals = 0;
        ((Attr) attr[303]).setObserver(attr[425]);

        // (:BPROBLIGATIONER:sid1:FeltNrKursGevTab_1)
        ((Attr) attr[305]).setExpr(ValueNothing.valueNothing);
        ((Attr) attr[305]).EndlessParent = formRoot.node[285] as Endless;
        ((Attr) attr[305]).Decimals = 0;

        // (:BPROBLIGATIONER:sid1:SkpKursGevTabSidsteAar_1)
        ((Attr) attr[307]).setExpr(ValueNothing.valueNothing);
        ((Attr) attr[307]).EndlessParent = formRoot.node[285] as Endless;
        ((Attr) attr[307]).Decimals = 0;
        ((Attr) attr[307]).setObserver(attr[636]);

        // (:BPROBLIGATIONER:sid1:RaekkeNr_1)
        ((Attr) attr[309]).setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[309], true)), ValueInt.valueInt1));
        ((Attr) attr[309]).EndlessParent = formRoot.node[285] as Endless;        
        ((Attr) attr[309]).setObserver(new EndlessInfo(attr[309], 3));
    }

    /// <summary>
    /// Wakes the observers of subNode[0], the RowCount attribute created with number 286, in the
    /// given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
