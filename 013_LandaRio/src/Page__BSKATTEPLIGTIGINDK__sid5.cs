/*
 * Defines one page of a form as a tree of child nodes. The constructors fill a fixed array of 64
 * children (attributes, groups, and currency, string and panel fields) and number them from 3819
 * to 3949. buildRef then uses those numbers as slots in the form-wide attr array. It registers the
 * child hash, runs the base build once, and recurses into every child. After that it gives each
 * slot an expression: a constant, a copy of another attribute, a sum or difference, or a test. The
 * attributes passed to setObserver include the ones here whose expressions read that slot. An
 * instance needs one of the argument constructors before buildRef, because buildRef walks subNode.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BSKATTEPLIGTIGINDK__sid5 : Page {
    /// <summary>
    /// Only logs a message and builds no children, so subNode stays unset and this instance cannot
    /// go through buildRef.
    /// </summary>
    public Page__BSKATTEPLIGTIGINDK__sid5 () {
      Console.WriteLine ("Loading Page__BSKATTEPLIGTIGINDK__sid5");
   }

   /// <summary>
   /// The chained constructor runs first with null names, so all 64 children exist before the
   /// single name is wrapped into an array. The page's attribute range, 3819 to 3949, is recorded
   /// only on this path; the names constructor leaves firstAttrNo and lastAttrNo untouched.
   /// </summary>
   public Page__BSKATTEPLIGTIGINDK__sid5 (Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (String[]) null, nodeNo) {
        this.name = new String[1] { name };
        firstAttrNo = 3819;
        lastAttrNo = 3949;
   }

   public Page__BSKATTEPLIGTIGINDK__sid5 (Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {

      // The size is fixed and every index from 0 to 63 is filled below. buildRef loops over
      // subNode.Length, so a child added without growing this array, or a slot left null, breaks
      // that loop.
      subNode = new Section [64];

      // The trailing argument on these attributes (1, 2 and 5 for nr) matches the constant that
      // buildRef later assigns to the same numbers 3819, 3820 and 3824.
      subNode [0] = new Attr (formRoot, this, "FirstAttrNo", 3819, Type.typeInt, 1);
      subNode [1] = new Attr (formRoot, this, "LastAttrNo", 3820, Type.typeInt, 2);
      subNode [2] = new Attr (formRoot, this, "PageIsVisible", 3821, Type.typeBool);
      subNode [3] = new Attr (formRoot, this, "PageIsFocused", 3822, Type.typeBool);
      subNode [4] = new Attr (formRoot, this, "CurrField", 3823, Type.typeInt);
      subNode [5] = new Attr (formRoot, this, "nr", 3824, TypeUserDef.tPAGENO (), 5);
      subNode [6] = new Attr (formRoot, this, "FieldNotes", 3825, Cache.c1.t126);
      // The nine groups up to 3834 take one number each. From KnapKapIndk on, the numbers step by
      // five (3835, 3840 … 3855), so the next free number is 3860.
      subNode [7] = new Group__BSKATTEPLIGTIGINDK__sid5__KnapEtabl__1 (formRoot, this, "KnapEtabl_1", 3826);
      subNode [8] = new Group__BSKATTEPLIGTIGINDK__sid5__KnapEtabl__2 (formRoot, this, "KnapEtabl_2", 3827);
      subNode [9] = new Group__BSKATTEPLIGTIGINDK__sid5__KnapEtablEfter__1 (formRoot, this, "KnapEtablEfter_1", 3828);
      subNode [10] = new Group__BSKATTEPLIGTIGINDK__sid5__KnapEtablEfter__2 (formRoot, this, "KnapEtablEfter_2", 3829);
      subNode [11] = new Group__BSKATTEPLIGTIGINDK__sid5__KnapFleks__1 (formRoot, this, "KnapFleks_1", 3830);
      subNode [12] = new Group__BSKATTEPLIGTIGINDK__sid5__KnapFleks__2 (formRoot, this, "KnapFleks_2", 3831);
      subNode [13] = new Group__BSKATTEPLIGTIGINDK__sid5__KnapFleksEfter__1 (formRoot, this, "KnapFleksEfter_1", 3832);
      subNode [14] = new Group__BSKATTEPLIGTIGINDK__sid5__KnapFleksEfter__2 (formRoot, this, "KnapFleksEfter_2", 3833);
      subNode [15] = new Group__BSKATTEPLIGTIGINDK__sid5__KnapFremfoert (formRoot, this, "KnapFremfoert", 3834);
      subNode [16] = new Group__BSKATTEPLIGTIGINDK__sid5__KnapKapIndk (formRoot, this, "KnapKapIndk", 3835);
      subNode [17] = new Group__BSKATTEPLIGTIGINDK__sid5__KnapKapIndkVirk (formRoot, this, "KnapKapIndkVirk", 3840);
      subNode [18] = new Group__BSKATTEPLIGTIGINDK__sid5__KnapLignm (formRoot, this, "KnapLignm", 3845);
      subNode [19] = new Group__BSKATTEPLIGTIGINDK__sid5__KnapPersIndk (formRoot, this, "KnapPersIndk", 3850);
      subNode [20] = new Group__BSKATTEPLIGTIGINDK__sid5__KnapPersIndkVirk (formRoot, this, "KnapPersIndkVirk", 3855);
      // Each field name array holds a short code, a longer name and an empty third entry. Most
      // fields take two numbers: the field itself and the next one, which buildRef fills (3860
      // here, with its value at 3861).
      subNode [21] = new Field__StandardCurrency (formRoot, this, new String[] { "F1", "SkattepligtigIndk_1", "" }, 3860);
      subNode [22] = new Field__StandardCurrency (formRoot, this, new String[] { "F10", "KapIndkVirk_1", "" }, 3862);
      subNode [23] = new Field__StandardCurrency (formRoot, this, new String[] { "F1051", "PersindkExVirkHelAar_1", "" }, 3864);
      subNode [24] = new Field__StandardCurrency (formRoot, this, new String[] { "F1052", "PersindkExVirkHelAar_2", "" }, 3866);
      subNode [25] = new Field__StandardCurrency (formRoot, this, new String[] { "F1053", "SkattepligtigIndkHelAar_1", "" }, 3868);
      subNode [26] = new Field__StandardCurrency (formRoot, this, new String[] { "F1054", "SkattepligtigIndkHelAar_2", "" }, 3870);
      subNode [27] = new Field__StandardCurrency (formRoot, this, new String[] { "F1074", "KapindkExVirkHelAar_1", "" }, 3872);
      subNode [28] = new Field__StandardCurrency (formRoot, this, new String[] { "F1075", "KapindkExVirkHelAar_2", "" }, 3874);
      // These fields take their name arrays from Cache instead of inline literals. They still
      // occupy two numbers; buildRef sets 3877 and 3879 for them.
      subNode [29] = new Field__StandardString (formRoot, this, Cache.c10.f4937, 3876);
      subNode [30] = new Field__StandardString (formRoot, this, Cache.c8.f3590, 3878);
      subNode [31] = new Field__StandardCurrency (formRoot, this, new String[] { "F1237", "PersIndkIaltHelAar_1", "" }, 3880);
      subNode [32] = new Field__StandardCurrency (formRoot, this, new String[] { "F1238", "PersindkVirkHelAar_2", "" }, 3882);
      subNode [33] = new Field__StandardCurrency (formRoot, this, new String[] { "F1239", "PersindkVirkHelAar_1", "" }, 3884);
      subNode [34] = new Field__StandardCurrency (formRoot, this, new String[] { "F1240", "PersIndkIaltHelAar_2", "" }, 3886);
      subNode [35] = new Field__StandardCurrency (formRoot, this, new String[] { "F1241", "KapitalIndkomstFraVirkHelAar_1", "" }, 3888);
      subNode [36] = new Field__StandardCurrency (formRoot, this, new String[] { "F1242", "KapitalIndkomstFraVirkHelAar_2", "" }, 3890);
      subNode [37] = new Field__StandardCurrency (formRoot, this, new String[] { "F1243", "KapIndkIaltHelAar_1", "" }, 3892);
      subNode [38] = new Field__StandardCurrency (formRoot, this, new String[] { "F1244", "KapIndkIaltHelAar_2", "" }, 3894);
      subNode [39] = new Field__StandardCurrency (formRoot, this, new String[] { "F1245", "LignmFrdrIaltHelAar_1", "" }, 3896);
      subNode [40] = new Field__StandardCurrency (formRoot, this, new String[] { "F1246", "LignmFrdrIaltHelAar_2", "" }, 3898);
      // A panel built without 'a' uses two numbers. The one built with 'a' uses three: 3902 is
      // followed by 3903 and 3904, and the next panel starts at 3905.
      subNode [41] = new Field__StandardPanel (formRoot, this, Cache.c7.f3280, 3900);
      subNode [42] = new Field__StandardPanel (formRoot, this, Cache.c7.f3281, 3902, 'a');
      subNode [43] = new Field__StandardPanel (formRoot, this, Cache.c7.f3293, 3905);
      subNode [44] = new Field__StandardCurrency (formRoot, this, new String[] { "F19", "KapIndkVirk_2", "" }, 3907);
      subNode [45] = new Field__StandardCurrency (formRoot, this, new String[] { "F2", "SkattepligtigIndk_2", "" }, 3909);
      subNode [46] = new Field__StandardCurrency (formRoot, this, new String[] { "F20", "KapIndkIalt_1", "" }, 3911);
      subNode [47] = new Field__StandardCurrency (formRoot, this, new String[] { "F21", "KapIndkIalt_2", "" }, 3913);
      subNode [48] = new Field__StandardCurrency (formRoot, this, new String[] { "F3", "PersindkVirk_1", "" }, 3915);
      subNode [49] = new Field__StandardCurrency (formRoot, this, new String[] { "F335", "PersindkExVirk_2", "" }, 3917);
      subNode [50] = new Field__StandardCurrency (formRoot, this, new String[] { "F336", "PersindkExVirk_1", "" }, 3919);
      subNode [51] = new Field__StandardCurrency (formRoot, this, new String[] { "F340", "KapindkExVirk_2", "" }, 3921);
      subNode [52] = new Field__StandardCurrency (formRoot, this, new String[] { "F341", "KapindkExVirk_1", "" }, 3923);
      subNode [53] = new Field__StandardCurrency (formRoot, this, new String[] { "F345", "LignFradIalt_2", "" }, 3925);
      subNode [54] = new Field__StandardCurrency (formRoot, this, new String[] { "F346", "LignFradIalt_1", "" }, 3927);
      subNode [55] = new Field__StandardCurrency (formRoot, this, new String[] { "F4", "PersindkVirk_2", "" }, 3929);
      // Number 3931 sits between the currency fields; buildRef gives its slot 3932 the nothing
      // value.
      subNode [56] = new Field__StandardString (formRoot, this, new String[] { "F57000", "_ScrollDummy_5", "" }, 3931);
      subNode [57] = new Field__StandardCurrency (formRoot, this, new String[] { "F7", "PersIndkIalt_1", "" }, 3933);
      subNode [58] = new Field__StandardString (formRoot, this, new String[] { "F76", "solvefen", "" }, 3935);
      subNode [59] = new Field__StandardCurrency (formRoot, this, new String[] { "F8", "PersIndkIalt_2", "" }, 3937);
      subNode [60] = new Field__StandardString (formRoot, this, new String[] { "F911", "person1", "" }, 3939);
      // As with the panel, the 'a' form takes three numbers: 3941 owns 3942 (a cached string) and
      // 3943 (an equality test). The last one, 3947, ends at 3949, the page's lastAttrNo.
      subNode [61] = new Field__StandardString (formRoot, this, Cache.c8.f3670, 3941, 'a');
      subNode [62] = new Field__StandardString (formRoot, this, Cache.c8.f3671, 3944, 'a');
      subNode [63] = new Field__StandardString (formRoot, this, Cache.c8.f3672, 3947, 'a');
    }

    /// <summary>
    /// The order is fixed: hash setup, then the base build, then the children, then this page's
    /// expressions. Two trailing calls then store the range bounds 3819 and 3949 on the first two
    /// child attributes.
    /// </summary>
    public override void buildRef () {
      // These are local aliases for the form-wide arrays, indexed by the numbers given in the
      // constructor.
      Attr[] attr = formRoot.attr;

      Section[] node = formRoot.node;
      initSubNodeHash ();

      // The base step runs only while buildRef_hasBeenCalled is unset.
      if  (!buildRef_hasBeenCalled)
         base.buildRef ();

      // Recursing first lets the groups and fields wire their own members before this page sets
      // the slot expressions.
      for  (int i=0; i<subNode.Length; i++)
         subNode[i].buildRef ();

      // These constants repeat the trailing constructor arguments: 1, 2 and 5. The visibility,
      // focus and current-field slots start as the nothing value, and the note slot starts as an
      // empty list.
      attr[3819].setExpr (1);
      attr[3820].setExpr (2);
      attr[3821].setExpr (ValueNothing.valueNothing);
      attr[3822].setExpr (ValueNothing.valueNothing);
      attr[3823].setExpr (ValueNothing.valueNothing);
      attr[3824].setExpr (5);
      attr[3825].setExpr (new ExprList());
      // Here 3861 = 3934 + 3912 − 3928. For example, 1000 + 200 − 50 gives 1150, and Decimals 0
      // sets zero decimals. 3910 is the matching formula for the other column.
      attr[3861].setExpr (new ExprSubDouble (new ExprAddDouble (new VariableAttr (attr[3934]), new VariableAttr (attr[3912])), new VariableAttr (attr[3928])));
      attr[3861].Decimals = 0;
      // The AttrRefWithSelection arguments are passed through as they stand; nothing in this page
      // reads them.
      attr[3861].setObserver (attr[6640], attr[4423], attr[4644], new AttrRefWithSelection (20, 86, 2, 7));
      // This slot copies 5602, and its observer 3912 is the sum that reads it. Each copy below
      // follows the same pairing of one source with one reader.
      attr[3863].setExpr (new VariableAttr (attr[5602]));
      attr[3863].Decimals = 0;
      attr[3863].setObserver (attr[3912]);
      attr[3865].setExpr (new VariableAttr (attr[1456]));
      attr[3865].Decimals = 0;
      attr[3865].setObserver (attr[3881]);
      attr[3867].setExpr (new VariableAttr (attr[1493]));
      attr[3867].Decimals = 0;
      attr[3867].setObserver (attr[3887]);
      // Here 3869 = 3881 + 3893 + 5130 − 3897. 3871 repeats this with 3887, 3895, 5136 and 3899
      // for the second column. Each of those inputs lists 3869 or 3871 as its observer.
      attr[3869].setExpr (new ExprSubDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[3881]), new VariableAttr (attr[3893])), new VariableAttr (attr[5130])), new VariableAttr (attr[3897])));
      attr[3869].Decimals = 0;
      attr[3869].setObserver (new AttrRefWithSelection (20, 86, 2, 7));
      attr[3871].setExpr (new ExprSubDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[3887]), new VariableAttr (attr[3895])), new VariableAttr (attr[5136])), new VariableAttr (attr[3899])));
      attr[3871].Decimals = 0;
      attr[3871].setObserver (new AttrRefWithSelection (20, 108, 2, 7));
      attr[3873].setExpr (new VariableAttr (attr[2051]));
      attr[3873].Decimals = 0;
      attr[3873].setObserver (attr[3893]);
      attr[3875].setExpr (new VariableAttr (attr[2063]));
      attr[3875].Decimals = 0;
      attr[3875].setObserver (attr[3895]);
      // Instead of a fixed slot, this reads through an indexed reference with index 1. 3940 uses
      // the same reference.
      attr[3877].setExpr (new VariableAttr (new AttrRefWithIndex (1, 357, 7, ValueInt.valueInt1)));
      // This applies TrimRight_206 to an indexed value. The same expression is repeated for 3936.
      attr[3879].setExpr (new ExprFun (FunUserDef.TrimRight_206, new VariableAttr (new AttrRefWithIndex (1, 359, 7, ValueInt.valueInt1))));
      // Here 3881 = 3865 + 3885, where 3865 copies 1456 and 3885 copies 5128. With 300 and 40,
      // 3881 becomes 340 and is passed on to its reader 3869.
      attr[3881].setExpr (new ExprAddDouble (new VariableAttr (attr[3865]), new VariableAttr (attr[3885])));
      attr[3881].Decimals = 0;
      attr[3881].setObserver (attr[3869]);
      attr[3883].setExpr (new VariableAttr (attr[5134]));
      attr[3883].Decimals = 0;
      attr[3883].setObserver (attr[3887]);
      attr[3885].setExpr (new VariableAttr (attr[5128]));
      attr[3885].Decimals = 0;
      attr[3885].setObserver (attr[3881]);
      attr[3887].setExpr (new ExprAddDouble (new VariableAttr (attr[3867]), new VariableAttr (attr[3883])));
      attr[3887].Decimals = 0;
      attr[3887].setObserver (attr[3871]);
      // 3889 and 3891 copy 5130 and 5136 but register no observer. No expression here reads them,
      // because 3869 and 3871 read 5130 and 5136 directly.
      attr[3889].setExpr (new VariableAttr (attr[5130]));
      attr[3889].Decimals = 0;
      attr[3891].setExpr (new VariableAttr (attr[5136]));
      attr[3891].Decimals = 0;
      attr[3893].setExpr (new VariableAttr (attr[3873]));
      attr[3893].Decimals = 0;
      attr[3893].setObserver (attr[3869]);
      attr[3895].setExpr (new VariableAttr (attr[3875]));
      attr[3895].Decimals = 0;
      attr[3895].setObserver (attr[3871]);
      attr[3897].setExpr (new VariableAttr (attr[3151]));
      attr[3897].Decimals = 0;
      attr[3897].setObserver (attr[3869]);
      attr[3899].setExpr (new VariableAttr (attr[3153]));
      attr[3899].Decimals = 0;
      attr[3899].setObserver (attr[3871]);
      // The panel slots 3901, 3903 and 3906 are fixed at 1.
      attr[3901].setExpr (1);
      attr[3903].setExpr (1);
      // This is true only when the indexed value equals 1. 3943, 3946 and 3949 use the same test
      // for the third slot of each 'a' field.
      attr[3904].setExpr (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 490, 7, ValueInt.valueInt1)), ValueInt.New (1)));
      attr[3906].setExpr (1);
      attr[3908].setExpr (new VariableAttr (attr[5516]));
      attr[3908].Decimals = 0;
      attr[3908].setObserver (attr[3914]);
      // Here 3910 = 3938 + 3914 − 3926, mirroring 3861. 3914 is in turn 3922 + 3908, so a change
      // in 2033 or 5516 reaches this slot through 3914.
      attr[3910].setExpr (new ExprSubDouble (new ExprAddDouble (new VariableAttr (attr[3938]), new VariableAttr (attr[3914])), new VariableAttr (attr[3926])));
      attr[3910].Decimals = 0;
      attr[3910].setObserver (attr[6642], attr[4730], new AttrRefWithSelection (20, 108, 2, 7));
      // Here 3912 = 3924 + 3863. Its observers are a selection and 3861, which subtracts nothing
      // from it but adds it to 3934.
      attr[3912].setExpr (new ExprAddDouble (new VariableAttr (attr[3924]), new VariableAttr (attr[3863])));
      attr[3912].Decimals = 0;
      attr[3912].setObserver (new AttrRefWithSelection (46, 3778, 2, 7), attr[3861]);
      attr[3914].setExpr (new ExprAddDouble (new VariableAttr (attr[3922]), new VariableAttr (attr[3908])));
      attr[3914].Decimals = 0;
      attr[3914].setObserver (new AttrRefWithSelection (46, 3782, 2, 7), attr[3910]);
      attr[3916].setExpr (new VariableAttr (attr[5788]));
      attr[3916].Decimals = 0;
      attr[3916].setObserver (attr[3934]);
      attr[3918].setExpr (new VariableAttr (attr[543]));
      attr[3918].Decimals = 0;
      attr[3918].setObserver (attr[3938]);
      attr[3920].setExpr (new VariableAttr (attr[1429]));
      attr[3920].Decimals = 0;
      attr[3920].setObserver (attr[3934]);
      attr[3922].setExpr (new VariableAttr (attr[2033]));
      attr[3922].Decimals = 0;
      attr[3922].setObserver (new AttrRefWithSelection (20, 56, 2, 7), attr[3914]);
      attr[3924].setExpr (new VariableAttr (attr[2537]));
      attr[3924].Decimals = 0;
      attr[3924].setObserver (new AttrRefWithSelection (20, 54, 2, 7), attr[3912]);
      attr[3926].setExpr (new VariableAttr (attr[3586]));
      attr[3926].Decimals = 0;
      attr[3926].setObserver (attr[3910]);
      attr[3928].setExpr (new VariableAttr (attr[2945]));
      attr[3928].Decimals = 0;
      attr[3928].setObserver (attr[3861]);
      attr[3930].setExpr (new VariableAttr (attr[5790]));
      attr[3930].Decimals = 0;
      attr[3930].setObserver (attr[3938]);
      attr[3932].setExpr (ValueNothing.valueNothing);
      // Here 3934 = 3920 + 3916, copies of 1429 and 5788. Both sources name 3934 as their
      // observer, and 3934 feeds 3861.
      attr[3934].setExpr (new ExprAddDouble (new VariableAttr (attr[3920]), new VariableAttr (attr[3916])));
      attr[3934].Decimals = 0;
      attr[3934].setObserver (attr[3861]);
      attr[3936].setExpr (new ExprFun (FunUserDef.TrimRight_206, new VariableAttr (new AttrRefWithIndex (1, 359, 7, ValueInt.valueInt1))));
      // Here 3938 = 3918 + 3930, copies of 543 and 5790. This is the second-column counterpart of
      // 3934 and feeds 3910.
      attr[3938].setExpr (new ExprAddDouble (new VariableAttr (attr[3918]), new VariableAttr (attr[3930])));
      attr[3938].Decimals = 0;
      attr[3938].setObserver (attr[3910]);
      attr[3940].setExpr (new VariableAttr (new AttrRefWithIndex (1, 357, 7, ValueInt.valueInt1)));
      // The 'a' string fields get cached string constants in their first value slot: 3942, 3945
      // and 3948.
      attr[3942].setExpr (Cache.c14.s6967);
      attr[3943].setExpr (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 490, 7, ValueInt.valueInt1)), ValueInt.New (1)));
      attr[3945].setExpr (Cache.c4.s1771);
      attr[3946].setExpr (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 490, 7, ValueInt.valueInt1)), ValueInt.New (1)));
      attr[3948].setExpr (Cache.c14.s6968);
      attr[3949].setExpr (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 490, 7, ValueInt.valueInt1)), ValueInt.New (1)));

      ((Attr) subNode[0]).setExpr (3819);
      ((Attr) subNode[1]).setExpr (3949);
   }
}
