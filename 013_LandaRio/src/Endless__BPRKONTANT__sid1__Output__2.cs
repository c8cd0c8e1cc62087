/// <summary>
/// Defines a repeating row group inside a form. The constructors build a fixed tree of 24 child
/// sections: four row-control attributes first, then twenty typed fields, each tagged with a node
/// number. After construction, buildRef wires the group into the form-wide attr and node arrays
/// held by formRoot. It gives each attribute a default expression and the same Endless parent at
/// node index 174, and it gives some of them a zero-decimal setting or an observer elsewhere in the
/// form. reEvalOneRow then lets callers start re-evaluation through the row-count attribute with a
/// given env.
/// </summary>
public class Endless__BPRKONTANT__sid1__Output__2 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Single-name form: it wraps the name into a one-element array and delegates, so both
    /// constructors build identical children.
    /// </summary>
    public Endless__BPRKONTANT__sid1__Output__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) {
    }

    /// <summary>
    /// The names array and nodeNo go unchanged to the Endless base constructor before any child is
    /// created.
    /// </summary>
    public Endless__BPRKONTANT__sid1__Output__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot,parent,names,nodeNo)
    {
        // The array length fixes the child count at 24, and buildRef casts slots 0 to 3 to Attr,
        // so the control attributes must stay in those positions.
        subNode = new LandaRio.Delf.Base.Section [24];
        // The control attributes take node numbers 175 to 178. RowCount and MinRows start at 1,
        // MaxRows starts at int.MaxValue, and CurrRow gets no initial value.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 175,LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 176,LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 177,LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 178,LandaRio.Delf.Base.Type.typeInt);
        // Each field receives three names, the last one empty. Field node numbers step by two from
        // 179 to 217, and the attribute indices set in buildRef for the fields, 180 to 218, each
        // lie one above one of these numbers.
        subNode[4] = new Field__StandardString(formRoot, this,new string[]{"F65","Tekst_2",""}, 179);
        subNode[5] = new Field__StandardCurrency(formRoot, this,new string[]{"F66","Ultimo_2",""}, 181);
        subNode[6] = new Field__StandardCurrency(formRoot, this,new string[]{"F67","Primo_2",""}, 183);
        subNode[7] = new Field__StandardCurrency(formRoot, this,new string[]{"F68","Primo_ExAar_2",""}, 185);
        subNode[8] = new Field__StandardCurrency(formRoot, this,new string[]{"F69","RenteInd_2",""}, 187);
        subNode[9] = new Field__StandardAmount(formRoot, this,new string[]{"F70","FeltRenteInd_2",""}, 189);
        subNode[10] = new Field__StandardCurrency(formRoot, this,new string[]{"F71","RenteInd_ExAar_2",""}, 191);
        subNode[11] = new Field__StandardCurrency(formRoot, this,new string[]{"F72","RenteUd_2",""}, 193);
        subNode[12] = new Field__StandardAmount(formRoot, this,new string[]{"F73","FeltRenteUd_2",""}, 195);
        subNode[13] = new Field__StandardCurrency(formRoot, this,new string[]{"F74","RenteUd_ExAar_2",""}, 197);
        subNode[14] = new Field__StandardBoolean(formRoot, this,new string[]{"F75","Gaeld_2",""}, 199);
        subNode[15] = new Field__StandardAmount(formRoot, this,new string[]{"F76","Typ_2",""}, 201);
        subNode[16] = new Field__StandardAmount(formRoot, this,new string[]{"F77","RegNr_2",""}, 203);
        subNode[17] = new Field__StandardString(formRoot, this,new string[]{"F78","KontoNr_2",""}, 205);
        subNode[18] = new Field__StandardCurrency(formRoot, this,new string[]{"F80","Privatforbrug_2",""}, 207);
        subNode[19] = new Field__StandardCurrency(formRoot, this,new string[]{"F81","Privatforbrug_ExAar_2",""}, 209);
        subNode[20] = new Field__StandardCurrency(formRoot, this,new string[]{"F86","Indestaende_Ult_2",""}, 211);
        subNode[21] = new Field__StandardCurrency(formRoot, this,new string[]{"F87","Indestaende_Pri_2",""}, 213);
        subNode[22] = new Field__StandardCurrency(formRoot, this,new string[]{"F88","Gald_Ult_2",""}, 215);
        subNode[23] = new Field__StandardCurrency(formRoot, this,new string[]{"F89","Gald_Pri_2",""}, 217);
    }

    public override void buildRef() {
        // Both arrays belong to the whole form and are indexed by absolute position, not by
        // position in subNode.
        LandaRio.Delf.Base.Attr[] all_Attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] all_Section = formRoot.node;

        // The hash is rebuilt on every call, while base.buildRef runs only when
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
          base.buildRef();
        }

        // Every child wires its own references first; only afterwards are the four control
        // attributes flagged as EndlessCtrl and the expressions below set.
        for (int i = 0; i < subNode.Length; ++i) {
          subNode[i].buildRef();
        }

        ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl=true;

        ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl=true;

        ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl=true;

        ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl=true;
        // These repeat the constructor defaults. Indices 175 and 176 evaluate to 1, 177 to
        // int.MaxValue, and 178 to ValueNothing.
        all_Attr[175].setExpr(1);
        // Each cast throws InvalidCastException if node 174 holds a Section that is not an
        // Endless. Every attribute in this method points at that same node.
        all_Attr[175].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[174];
        all_Attr[176].setExpr(1);
        all_Attr[176].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[174];
        all_Attr[177].setExpr(int.MaxValue);
        all_Attr[177].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[174];
        all_Attr[178].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        all_Attr[178].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[174];
        // Most field attributes start with ValueNothing rather than a number.
        all_Attr[180].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        all_Attr[180].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[174];
        all_Attr[182].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        all_Attr[182].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[174];
        // Decimals = 0 is set on exactly the indices that lie one above a Field__StandardCurrency
        // node number, for example 182 above 181. Those above string, boolean and amount fields,
        // such as 180, 190 and 200, are left unchanged.
        all_Attr[182].Decimals = 0;
        // Only five attributes get an observer here: 182, 184, 186, 208 and 210. Each observer is
        // at an index above 218, outside this group's own range.
        all_Attr[182].setObserver(all_Attr[267]);
        all_Attr[184].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        all_Attr[184].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[174];
        all_Attr[184].Decimals = 0;
        all_Attr[184].setObserver(all_Attr[269]);
        all_Attr[186].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        all_Attr[186].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[174];
        all_Attr[186].Decimals = 0;
        all_Attr[186].setObserver(all_Attr[271]);
        all_Attr[188].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        all_Attr[188].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[174];
        all_Attr[188].Decimals = 0;
        all_Attr[190].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        all_Attr[190].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[174];
        all_Attr[192].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        all_Attr[192].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[174];
        all_Attr[192].Decimals = 0;
        all_Attr[194].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        all_Attr[194].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[174];
        all_Attr[194].Decimals = 0;
        all_Attr[196].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        all_Attr[196].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[174];
        all_Attr[198].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        all_Attr[198].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[174];
        all_Attr[198].Decimals = 0;
        // Index 200 defaults to 0 and 202 to 1; these are the only field attributes in the group
        // with numeric defaults.
        all_Attr[200].setExpr(0);
        all_Attr[200].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[174];
        all_Attr[202].setExpr(1);
        all_Attr[202].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[174];
        all_Attr[204].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        all_Attr[204].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[174];
        all_Attr[206].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        all_Attr[206].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[174];
        all_Attr[208].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        all_Attr[208].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[174];
        all_Attr[208].Decimals = 0;
        // The observer targets are not consecutive: 208 and 210 map to 288 and 290, while 182 to
        // 186 map to 267 to 271.
        all_Attr[208].setObserver(all_Attr[288]);
        all_Attr[210].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        all_Attr[210].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[174];
        all_Attr[210].Decimals = 0;
        all_Attr[210].setObserver(all_Attr[290]);
        all_Attr[212].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        all_Attr[212].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[174];
        all_Attr[212].Decimals = 0;
        all_Attr[214].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        all_Attr[214].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[174];
        all_Attr[214].Decimals = 0;
        all_Attr[216].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        all_Attr[216].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[174];
        all_Attr[216].Decimals = 0;
        all_Attr[218].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        all_Attr[218].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[174];
        all_Attr[218].Decimals = 0;
    }
    /// <summary>
    /// Row re-evaluation is driven only through the RowCount attribute at subNode[0]. Its observers
    /// are woken with the supplied env, and no other child is touched directly here.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
    }
}
