/*
 * Builds one repeating row group of a form. The constructors create a fixed set of child nodes:
 * four row-control attributes, then typed fields, each with a node number. buildRef later sets up
 * the matching slots in the form-wide attr and node tables. buildRef resolves every child and
 * flags the control attributes. It gives each row attribute a default expression and the Endless
 * at node 272 as its parent, and most currency values also get zero decimals and an observer link.
 * reEvalOneRow passes a re-evaluation through the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPRBANK__sid1__PrBankOut__2 : Endless {
   /// <summary>
   /// Chains to the array constructor with null names, so the base sees null, and only then stores
   /// the single name as a one-element array.
   /// </summary>
   public Endless__BPRBANK__sid1__PrBankOut__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
      this.name = new string[]{name};
   }
   public Endless__BPRBANK__sid1__PrBankOut__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Positions 0 to 3 must stay the control attributes, because buildRef casts exactly those
      // four to Attr. The fields take node numbers in steps of two, from 277 to 317, and buildRef
      // addresses each field's value at its number plus one. For example, the Primo_2 field at 281
      // is set up through attr[282].
      subNode = new Section[] {
         new AttrRowCount(formRoot, this, "RowCount", 273, Type.typeInt, 1),
         new Attr(formRoot, this, "MinRows", 274, Type.typeInt, 1),
         new Attr(formRoot, this, "MaxRows", 275, Type.typeInt, int.MaxValue),
         new Attr(formRoot, this, "CurrRow", 276, Type.typeInt),
         new Field__StandardString(formRoot, this, new string[]{"F65","Tekst_2",""}, 277),
         new Field__StandardCurrency(formRoot, this, new string[]{"F66","Ultimo_2",""}, 279),
         new Field__StandardCurrency(formRoot, this, new string[]{"F67","Primo_2",""}, 281),
         new Field__StandardCurrency(formRoot, this, new string[]{"F68","Primo_ExAar_2",""}, 283),
         new Field__StandardCurrency(formRoot, this, new string[]{"F69","RenteInd_2",""}, 285),
         new Field__StandardAmount(formRoot, this, new string[]{"F70","FeltRenteInd_2",""}, 287),
         new Field__StandardCurrency(formRoot, this, new string[]{"F71","RenteInd_ExAar_2",""}, 289),
         new Field__StandardCurrency(formRoot, this, new string[]{"F72","RenteUd_2",""}, 291),
         new Field__StandardAmount(formRoot, this, new string[]{"F73","FeltRenteUd_2",""}, 293),
         new Field__StandardCurrency(formRoot, this, new string[]{"F74","RenteUd_ExAar_2",""}, 295),
         new Field__StandardBoolean(formRoot, this, new string[]{"F75","Gaeld_2",""}, 297),
         new Field__StandardAmount(formRoot, this, new string[]{"F76","Typ_2",""}, 299),
         new Field__StandardAmount(formRoot, this, new string[]{"F77","RegNr_2",""}, 301),
         new Field__StandardString(formRoot, this, new string[]{"F78","KontoNr_2",""}, 303),
         new Field__StandardCurrency(formRoot, this, new string[]{"F80","Privatforbrug_2",""}, 305),
         new Field__StandardCurrency(formRoot, this, new string[]{"F81","Privatforbrug_ExAar_2",""}, 307),
         new Field__StandardCurrency(formRoot, this, new string[]{"F86","Indestaende_Ult_2",""}, 309),
         new Field__StandardCurrency(formRoot, this, new string[]{"F87","Indestaende_Pri_2",""}, 311),
         new Field__StandardCurrency(formRoot, this, new string[]{"F88","Gald_Ult_2",""}, 313),
         new Field__StandardCurrency(formRoot, this, new string[]{"F89","Gald_Pri_2",""}, 315),
         new Field__R75Tag(formRoot, this, new string[]{"F619","R75Import_2",""}, 317)
      };
   }
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The base setup runs only on the first call. initSubNodeHash and the child buildRef calls
      // below run again on every call.
      if(!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // Every child is resolved before any slot below gets its expression or parent.
      for(int i = 0; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // These defaults match the constructor arguments: RowCount and MinRows start at 1, MaxRows
      // at int.MaxValue, and CurrRow at nothing.
      attr[273].setExpr(1);
      attr[273].EndlessParent = (Endless)formRoot.node[272];
      attr[274].setExpr(1);
      attr[274].EndlessParent = (Endless)formRoot.node[272];
      attr[275].setExpr(int.MaxValue);
      attr[275].EndlessParent = (Endless)formRoot.node[272];
      attr[276].setExpr(ValueNothing.valueNothing);
      attr[276].EndlessParent = (Endless)formRoot.node[272];
      attr[278].setExpr(ValueNothing.valueNothing);
      attr[278].EndlessParent = (Endless)formRoot.node[272];
      attr[280].setExpr(ValueNothing.valueNothing);
      attr[280].EndlessParent = (Endless)formRoot.node[272];
      // Currency values are shown with zero decimals. Each one is then linked through setObserver
      // to its own slot: 280 to 447, 282 to 449, and so on.
      attr[280].Decimals = 0;
      attr[280].setObserver(attr[447]);
      attr[282].setExpr(ValueNothing.valueNothing);
      attr[282].EndlessParent = (Endless)formRoot.node[272];
      attr[282].Decimals = 0;
      attr[282].setObserver(attr[449]);
      attr[284].setExpr(ValueNothing.valueNothing);
      attr[284].EndlessParent = (Endless)formRoot.node[272];
      attr[284].Decimals = 0;
      attr[284].setObserver(attr[451]);
      attr[286].setExpr(ValueNothing.valueNothing);
      attr[286].EndlessParent = (Endless)formRoot.node[272];
      attr[286].Decimals = 0;
      attr[286].setObserver(attr[453]);
      attr[288].setExpr(ValueNothing.valueNothing);
      attr[288].EndlessParent = (Endless)formRoot.node[272];
      attr[290].setExpr(ValueNothing.valueNothing);
      attr[290].EndlessParent = (Endless)formRoot.node[272];
      attr[290].Decimals = 0;
      attr[290].setObserver(attr[457]);
      attr[292].setExpr(ValueNothing.valueNothing);
      attr[292].EndlessParent = (Endless)formRoot.node[272];
      attr[292].Decimals = 0;
      attr[292].setObserver(attr[461]);
      attr[294].setExpr(ValueNothing.valueNothing);
      attr[294].EndlessParent = (Endless)formRoot.node[272];
      attr[296].setExpr(ValueNothing.valueNothing);
      attr[296].EndlessParent = (Endless)formRoot.node[272];
      attr[296].Decimals = 0;
      attr[296].setObserver(attr[463]);
      // The Gaeld_2 boolean defaults to 0 and the Typ_2 amount defaults to 1. The other amount and
      // string slots start as nothing.
      attr[298].setExpr(0);
      attr[298].EndlessParent = (Endless)formRoot.node[272];
      attr[300].setExpr(1);
      attr[300].EndlessParent = (Endless)formRoot.node[272];
      attr[302].setExpr(ValueNothing.valueNothing);
      attr[302].EndlessParent = (Endless)formRoot.node[272];
      attr[304].setExpr(ValueNothing.valueNothing);
      attr[304].EndlessParent = (Endless)formRoot.node[272];
      attr[306].setExpr(ValueNothing.valueNothing);
      attr[306].EndlessParent = (Endless)formRoot.node[272];
      attr[306].Decimals = 0;
      attr[306].setObserver(attr[473]);
      attr[308].setExpr(ValueNothing.valueNothing);
      attr[308].EndlessParent = (Endless)formRoot.node[272];
      attr[308].Decimals = 0;
      attr[308].setObserver(attr[475]);
      attr[310].setExpr(ValueNothing.valueNothing);
      // Slots 310 to 316 get zero decimals but, unlike the earlier currency slots, no observer
      // link.
      attr[310].EndlessParent = (Endless)formRoot.node[272];
      attr[310].Decimals = 0;
      attr[312].setExpr(ValueNothing.valueNothing);
      attr[312].EndlessParent = (Endless)formRoot.node[272];
      attr[312].Decimals = 0;
      attr[314].setExpr(ValueNothing.valueNothing);
      attr[314].EndlessParent = (Endless)formRoot.node[272];
      attr[314].Decimals = 0;
      attr[316].setExpr(ValueNothing.valueNothing);
      attr[316].EndlessParent = (Endless)formRoot.node[272];
      attr[316].Decimals = 0;
      // Returns nothing unless attr[319] is above 0. If the list at reference (1,357,1) has length
      // 1, it reads entry 1 at column 7, from row group 359 when attr[319] is 2 and from 357
      // otherwise. For any other length it falls back to one of two cached constants, again chosen
      // by whether attr[319] is 2. Example: attr[319] = 2 with a one-entry list yields the 359
      // value.
      attr[318].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[319],false),ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(1,357,1))),ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(attr[319],false),ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[319],false),ValueInt.valueInt2), Cache.c4.s1804, Cache.c4.s1802)), ValueNothing.valueNothing));
      attr[318].EndlessParent = (Endless)formRoot.node[272];
      attr[319].setExpr(0);
      attr[319].EndlessParent = (Endless)formRoot.node[272];
      // attr[318] reads attr[319], so registering it here as an observer of attr[319] makes it
      // recompute when attr[319] changes.
      attr[319].setObserver(new AttrRef[]{new EndlessInfo(attr[318],2)});
      attr[320].setExpr(ValueNothing.valueNothing);
      attr[320].EndlessParent = (Endless)formRoot.node[272];
   }
   /// <summary>
   /// Starts re-evaluation by waking the observers of the RowCount attribute in the given
   /// environment.
   /// </summary>
   public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
