  /*
   * Defines one repeating section of a form that holds four row-control attributes and twenty data
   * fields. The constructors build the child nodes and give each one a fixed slot number. buildRef
   * runs after construction and wires the slots into the form-wide formRoot.attr array. There it
   * sets each attribute's starting expression and its EndlessParent, sets zero decimals on the
   * currency fields, and hooks observers outside the 253–296 range onto some of them. reEvalOneRow
   * starts re-evaluation from the RowCount attribute.
   */
  using System;
  using LandaRio.Delf.Base;
  using Type = LandaRio.Delf.Base.Type;

        /// <summary>
        /// A fixed layout tied to absolute slot numbers. Any change to the constructor's numbering
        /// must be matched by the attr indices used in buildRef.
        /// </summary>
        public class Endless__BPRGAELD__sid1__Output__2 : Endless{
          /// <summary>
          /// Passes a null name array to the array constructor, then replaces it with a one-element
          /// array holding the given name.
          /// </summary>
          public Endless__BPRGAELD__sid1__Output__2(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[]) null, nodeNo){
            String[] dummy = {name}; this.name = dummy;
          }

          /// <summary>
          /// Slot numbers are absolute indices shared with formRoot. RowCount, MinRows, MaxRows and
          /// CurrRow take 253–256, and each field after them takes the next odd number, 257 up to
          /// 295.
          /// </summary>
          public Endless__BPRGAELD__sid1__Output__2(Form formRoot, Section parent, String[] names, int nodeNo): base (formRoot, parent, names, nodeNo) {
          // The size must match the assignments below, 4 control attributes plus 20 fields. A
          // wrong size either throws on assignment or leaves null slots that buildRef would
          // dereference.
          subNode = new Section[24];
          // RowCount and MinRows start at 1 and MaxRows at Int32.MaxValue. CurrRow gets no initial
          // value here, and buildRef gives it ValueNothing.
          subNode[0]= new AttrRowCount(formRoot, this, "RowCount", 253, Type.typeInt, 1);
          subNode[1]= new Attr(formRoot, this, "MinRows", 254, Type.typeInt, 1);
          subNode[2]= new Attr(formRoot, this, "MaxRows", 255, Type.typeInt, Int32.MaxValue);
          subNode[3]= new Attr(formRoot, this, "CurrRow", 256, Type.typeInt);
          // Fields advance by 2 because buildRef configures each field's attribute at its number
          // plus one. For example, field 259 is configured as attr[260], and the last field, 295,
          // as attr[296].
          subNode[4]= new Field__StandardString(formRoot, this, new String[] {"F65", "Tekst_2", ""}, 257);
          subNode[5]= new Field__StandardCurrency(formRoot, this, new String[] {"F66", "Ultimo_2", ""}, 259);
          subNode[6]= new Field__StandardCurrency(formRoot, this, new String[] {"F67", "Primo_2", ""}, 261);
          subNode[7]= new Field__StandardCurrency(formRoot, this, new String[] {"F68", "Primo_ExAar_2", ""}, 263);
          subNode[8]= new Field__StandardCurrency(formRoot, this, new String[] {"F69", "RenteInd_2", ""}, 265);
          subNode[9]= new Field__StandardAmount(formRoot, this, new String[] {"F70", "FeltRenteInd_2", ""}, 267);
          subNode[10]= new Field__StandardCurrency(formRoot, this, new String[] {"F71", "RenteInd_ExAar_2", ""}, 269);
          subNode[11]= new Field__StandardCurrency(formRoot, this, new String[] {"F72", "RenteUd_2", ""}, 271);
          subNode[12]= new Field__StandardAmount(formRoot, this, new String[] {"F73", "FeltRenteUd_2", ""}, 273);
          subNode[13]= new Field__StandardCurrency(formRoot, this, new String[] {"F74", "RenteUd_ExAar_2", ""}, 275);
          subNode[14]= new Field__StandardBoolean(formRoot, this, new String[] {"F75", "Gaeld_2", ""}, 277);
          subNode[15]= new Field__StandardAmount(formRoot, this, new String[] {"F76", "Typ_2", ""}, 279);
          subNode[16]= new Field__StandardAmount(formRoot, this, new String[] {"F77", "RegNr_2", ""}, 281);
          subNode[17]= new Field__StandardString(formRoot, this, new String[] {"F78", "KontoNr_2", ""}, 283);
          subNode[18]= new Field__StandardCurrency(formRoot, this, new String[] {"F80", "Privatforbrug_2", ""}, 285);
          subNode[19]= new Field__StandardCurrency(formRoot, this, new String[] {"F81", "Privatforbrug_ExAar_2", ""}, 287);
          subNode[20]= new Field__StandardCurrency(formRoot, this, new String[] {"F86", "Indestaende_Ult_2", ""}, 289);
          subNode[21]= new Field__StandardCurrency(formRoot, this, new String[] {"F87", "Indestaende_Pri_2", ""}, 291);
          subNode[22]= new Field__StandardCurrency(formRoot, this, new String[] {"F88", "Gald_Ult_2", ""}, 293);
          subNode[23]= new Field__StandardCurrency(formRoot, this, new String[] {"F89", "Gald_Pri_2", ""}, 295);
        }


          /// <summary>
          /// The attr and node locals alias the form-wide arrays, so every index below refers to a
          /// slot shared with the rest of the form.
          /// </summary>
          public override void buildRef() {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();
            // The base setup runs only on the first call, which makes a repeated buildRef skip it.
            // The child loop and all the settings after it still run every time.
            if (!buildRef_hasBeenCalled) {
            base.buildRef(); }
            // Children build their references before this method flags and configures their
            // attributes below.
            for (int t=0; t<subNode.Length; t++) {
              subNode[t].buildRef();
            }
            ((Attr) subNode[0]).EndlessCtrl = true;
            ((Attr) subNode[1]).EndlessCtrl = true;
            ((Attr) subNode[2]).EndlessCtrl = true;
            ((Attr) subNode[3]).EndlessCtrl = true;
          // These starting expressions match the constructor values: 1, 1 and Int32.MaxValue for
          // slots 253–255.
          attr[253].setExpr(1);
          // Every configured attribute points to node[252], the slot just below RowCount's 253, as
          // its EndlessParent.
          attr[253].EndlessParent = ((Endless) formRoot.node[252]);
          attr[254].setExpr(1);
          attr[254].EndlessParent = ((Endless) formRoot.node[252]);
          attr[255].setExpr(Int32.MaxValue);
          attr[255].EndlessParent = ((Endless) formRoot.node[252]);
          // CurrRow and most field attributes start as ValueNothing rather than a number or empty
          // text.
          attr[256].setExpr(ValueNothing.valueNothing);
          attr[256].EndlessParent = ((Endless) formRoot.node[252]);
          attr[258].setExpr(ValueNothing.valueNothing);
          attr[258].EndlessParent = ((Endless) formRoot.node[252]);
          attr[260].setExpr(ValueNothing.valueNothing);
          attr[260].EndlessParent = ((Endless) formRoot.node[252]);
          // Decimals = 0 is set on exactly the attributes of StandardCurrency fields: 260, 262,
          // 264, 266, 270, 272, 276, 286, 288, 290, 292, 294 and 296. String, Amount and Boolean
          // fields are left as they are.
          attr[260].Decimals = 0;
          // Hooks attr[397] in as an observer of this attribute. Only 260, 262, 264, 272, 276, 286
          // and 288 get observers, each a different slot above 296.
          attr[260].setObserver(attr[397]);
          attr[262].setExpr(ValueNothing.valueNothing);
          attr[262].EndlessParent = ((Endless) formRoot.node[252]);
          attr[262].Decimals = 0;
          attr[262].setObserver(attr[399]);
          attr[264].setExpr(ValueNothing.valueNothing);
          attr[264].EndlessParent = ((Endless) formRoot.node[252]);
          attr[264].Decimals = 0;
          attr[264].setObserver(attr[401]);
          attr[266].setExpr(ValueNothing.valueNothing);
          attr[266].EndlessParent = ((Endless) formRoot.node[252]);
          attr[266].Decimals = 0;
          attr[268].setExpr(ValueNothing.valueNothing);
          attr[268].EndlessParent = ((Endless) formRoot.node[252]);
          attr[270].setExpr(ValueNothing.valueNothing);
          attr[270].EndlessParent = ((Endless) formRoot.node[252]);
          attr[270].Decimals = 0;
          attr[272].setExpr(ValueNothing.valueNothing);
          attr[272].EndlessParent = ((Endless) formRoot.node[252]);
          attr[272].Decimals = 0;
          attr[272].setObserver(attr[403]);
          attr[274].setExpr(ValueNothing.valueNothing);
          attr[274].EndlessParent = ((Endless) formRoot.node[252]);
          attr[276].setExpr(ValueNothing.valueNothing);
          attr[276].EndlessParent = ((Endless) formRoot.node[252]);
          attr[276].Decimals = 0;
          attr[276].setObserver(attr[409]);
          // Attribute of the F75 StandardBoolean field, started at 0 instead of ValueNothing.
          attr[278].setExpr(0);
          attr[278].EndlessParent = ((Endless) formRoot.node[252]);
          // Attribute of the F76 StandardAmount field, started at 1. The other Amount fields, 268,
          // 274 and 282, start as ValueNothing.
          attr[280].setExpr(1);
          attr[280].EndlessParent = ((Endless) formRoot.node[252]);
          attr[282].setExpr(ValueNothing.valueNothing);
          attr[282].EndlessParent = ((Endless) formRoot.node[252]);
          attr[284].setExpr(ValueNothing.valueNothing);
          attr[284].EndlessParent = ((Endless) formRoot.node[252]);
          attr[286].setExpr(ValueNothing.valueNothing);
          attr[286].EndlessParent = ((Endless) formRoot.node[252]);
          attr[286].Decimals = 0;
          attr[286].setObserver(attr[424]);
          attr[288].setExpr(ValueNothing.valueNothing);
          attr[288].EndlessParent = ((Endless) formRoot.node[252]);
          attr[288].Decimals = 0;
          attr[288].setObserver(attr[426]);
          attr[290].setExpr(ValueNothing.valueNothing);
          attr[290].EndlessParent = ((Endless) formRoot.node[252]);
          attr[290].Decimals = 0;
          attr[292].setExpr(ValueNothing.valueNothing);
          attr[292].EndlessParent = ((Endless) formRoot.node[252]);
          attr[292].Decimals = 0;
          attr[294].setExpr(ValueNothing.valueNothing);
          attr[294].EndlessParent = ((Endless) formRoot.node[252]);
          attr[294].Decimals = 0;
          attr[296].setExpr(ValueNothing.valueNothing);
          attr[296].EndlessParent = ((Endless) formRoot.node[252]);
          attr[296].Decimals = 0;

          }

          /// <summary>
          /// Wakes the observers of RowCount (subNode[0]) with the given Env. Anything hooked onto
          /// RowCount recalculates without any field value changing.
          /// </summary>
          public void reEvalOneRow(Env env) {
            ((Attr) subNode[0]).wakeObservers(env);
          }

        }
