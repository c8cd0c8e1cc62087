/*
 * Builds the BPSL26 form: a tree of sections and numbered attributes stored in 547-slot arrays.
 * The four-argument constructor fills the arrays, limits, header attributes and two pages.
 * buildRef must run afterwards on the root form. It reads the root's arrays, runs buildRef on
 * every child, then gives attributes 6 through 13 their starting expressions and wires two of them
 * to long observer lists.
 */
using LandaRio.Delf.Base;

   public class Form__BPSL26 : Form
   {
      /// <summary>
      /// The parameterless form takes the full path with no root, no parent and no names, at node
      /// number 1.
      /// </summary>
      public Form__BPSL26()      : this(null, null, (string[])null, 1) {   }

      /// <summary>
      /// Only logs a line; node, attr, name and subNode stay unset, so buildRef cannot work on an
      /// object built this way.
      /// </summary>
      public Form__BPSL26(int dummy)
      {
         System.Console.WriteLine("Loading Form__BPSL26");
      }

      /// <summary>
      /// The chained constructor runs first and sets name to the three-entry default, so this body
      /// then replaces it with the single caller-supplied name.
      /// </summary>
      public Form__BPSL26(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[1] { name }; }

      /// <summary>
      /// The names argument goes only to the base; the body later overwrites name with the fixed
      /// three-entry array.
      /// </summary>
      public Form__BPSL26(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
      {
         // The form places itself in its own node table at nodeNo, so nodeNo must be below 547.
         node     = new  Section  [547]; node[nodeNo] = this;
         attr     = new   Attr    [547];
                     initHeaderAttr( );
         name     = new string[] {"BPSL26" , "" , ""};
         // The form requires one entry, a single-value list taken from the shared cache.
         requires.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c3.s1483 } }));
         // Zero to int.MaxValue instances are allowed, so the form may be absent or repeated
         // without a practical limit.
         minInstances.setExpr(ValueInt.New(0));
         maxInstances.setExpr(ValueInt.New(int.MaxValue));
         // The first four children are the inherited requires, excludes, minInstances and
         // maxInstances sections. The eight Attr entries carry numbers 6 to 13, so each
         // attribute's number is its subNode index plus two. The two pages take numbers 14 and
         // 167.
         subNode     = new Section  [14] {
  requires, excludes, minInstances, maxInstances, new Attr(this, this, "_FormDep", 6, Type.typeInt, 0), new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0), new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0), new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0), new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0), new Attr(this, this, "ChildList", 11, Cache.c1.t359), new Attr(this, this, "GfoSettings", 12, Type.typeInt), new Attr(this, this, "TabCaption", 13, Cache.c1.t359), new Page__BPSL26__sid1(this, this, "sid1", 14), new Page__BPSL26__sid2(this, this, "sid2", 167)
};
         // Worked example: subNode[4] is the "_FormDep" attribute numbered 6; the six casts below
         // rely on this ordering of the array above.
         __FormDep = (Attr)subNode[4];
         __FormDepNotUnusedConstants = (Attr)subNode[5];
         _Enclosure = (Attr)subNode[6];
         _MultNo = (Attr)subNode[7];
         _RootNo = (Attr)subNode[8];
         _ChildList = (Attr)subNode[9];
      }

      public override void buildRef()
      {
          // These locals hide the instance arrays with the root form's tables, so every index
          // below refers to the root's numbering.
          Attr    [] attr    = formRoot.attr;
          Section [] node    = formRoot.node;
          initSubNodeHash();
          // The flag keeps the base work from running twice when buildRef is called again.
          if (!buildRef_hasBeenCalled) base.buildRef();
          initSharedExpr();
          // Every child, the two pages included, is linked before any expressions are attached
          // below.
          for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
          // Indexes 6 through 13 are the same numbers given to the eight Attr children in the
          // constructor.
          attr[6].setExpr(0);
          // The array initializer holds exactly 280 entries. Most are even-numbered attributes,
          // running downward from 546, followed by a run of low numbers that ends at 7. Numbers 14
          // and 167, the two page numbers, do not appear.
          attr[6].setObserver(new AttrRef[280] { attr[546], attr[544], attr[542], attr[540], attr[538], attr[536], attr[534], attr[532], attr[530], attr[528], attr[526], attr[524], attr[522], attr[520], attr[518], attr[516], attr[514], attr[512], attr[510], attr[508], attr[506], attr[504], attr[502], attr[500], attr[498], attr[496], attr[494], attr[492], attr[490], attr[488], attr[486], attr[484], attr[482], attr[480], attr[478], attr[476], attr[474], attr[472], attr[470], attr[468], attr[466], attr[464], attr[462], attr[460], attr[458], attr[456], attr[454], attr[452], attr[450], attr[448], attr[446], attr[444], attr[442], attr[440], attr[438], attr[436], attr[434], attr[432], attr[430], attr[428], attr[426], attr[424], attr[422], attr[420], attr[418], attr[416], attr[414], attr[412], attr[410], attr[408], attr[406], attr[404], attr[402], attr[400], attr[398], attr[396], attr[394], attr[392], attr[390], attr[388], attr[386], attr[384], attr[382], attr[380], attr[378], attr[376], attr[374], attr[372], attr[370], attr[368], attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[338], attr[336], attr[334], attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[316], attr[314], attr[312], attr[310], attr[308], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[173], attr[172], attr[171], attr[170], attr[169], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[30], attr[28], attr[26], attr[24], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
          attr[7].setExpr(0);
          // Every entry here also appears in attr[6]'s list. The eleven left out are 173, 169,
          // 168, 22, 20, 16, 15, 10, 9, 8 and 7, which brings the count from 280 down to 269.
          attr[7].setObserver(new AttrRef[269] { attr[546], attr[544], attr[542], attr[540], attr[538], attr[536], attr[534], attr[532], attr[530], attr[528], attr[526], attr[524], attr[522], attr[520], attr[518], attr[516], attr[514], attr[512], attr[510], attr[508], attr[506], attr[504], attr[502], attr[500], attr[498], attr[496], attr[494], attr[492], attr[490], attr[488], attr[486], attr[484], attr[482], attr[480], attr[478], attr[476], attr[474], attr[472], attr[470], attr[468], attr[466], attr[464], attr[462], attr[460], attr[458], attr[456], attr[454], attr[452], attr[450], attr[448], attr[446], attr[444], attr[442], attr[440], attr[438], attr[436], attr[434], attr[432], attr[430], attr[428], attr[426], attr[424], attr[422], attr[420], attr[418], attr[416], attr[414], attr[412], attr[410], attr[408], attr[406], attr[404], attr[402], attr[400], attr[398], attr[396], attr[394], attr[392], attr[390], attr[388], attr[386], attr[384], attr[382], attr[380], attr[378], attr[376], attr[374], attr[372], attr[370], attr[368], attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[338], attr[336], attr[334], attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[316], attr[314], attr[312], attr[310], attr[308], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[171], attr[170], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[30], attr[28], attr[26], attr[24], attr[21], attr[19], attr[18], attr[17], attr[13], attr[12], attr[11] });
          attr[8].setExpr(0);
          attr[9].setExpr(0);
          attr[10].setExpr(0);
          // Starts as an empty expression list rather than null.
          attr[11].setExpr     (new ExprList     (new Expr  []{ }));
          // Starts as the shared "nothing" value instead of a number or list.
          attr[12].setExpr     (ValueNothing.valueNothing);
          // Starts as a two-item list of cached expressions.
          attr[13].setExpr     (new ExprList     (new Expr []{ Cache.c4.s1596, Cache.c14.s6792 }));
      }

      /// <summary>
      /// Has no body here; buildRef calls it before the children are linked.
      /// </summary>
      void initSharedExpr()
      {
      }
   }
