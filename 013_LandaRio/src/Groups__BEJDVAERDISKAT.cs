/// <summary>
/// Defines three group nodes for the sid2 page. Forrige and Naeste add nothing to the base Group.
/// Side2ButtonEjendomsoplysninger builds a standard button field and an MlinkInput as its own
/// children. It then builds a JSInit that writes the client-side click and tooltip functions for
/// that button. Its transaction-type list is a static array, built on first read and shared by
/// every instance.
/// </summary>
public class Group__BEJDVAERDISKAT__sid2__Forrige : LandaRio.Delf.Base.Group {
    // Group: Forrige
    public Group__BEJDVAERDISKAT__sid2__Forrige(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : base(formRoot, parent, name, nodeNo) {
    }
}

public class Group__BEJDVAERDISKAT__sid2__Naeste : LandaRio.Delf.Base.Group {
    // Group: Naeste
    public Group__BEJDVAERDISKAT__sid2__Naeste(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : base(formRoot, parent, name, nodeNo) {
    }
}

public class Group__BEJDVAERDISKAT__sid2__Side2ButtonEjendomsoplysninger : LandaRio.Delf.Base.Group {
    // Javascript code section
    public class JSInit : LandaRio.Delf.Base.JSFormSubInit {
        public JSInit() : base() {
        }

        /// <summary>
        /// Emits two JavaScript functions whose names embed the full group class name. The click
        /// handler passes F(0) and F(1) into evs_JumpAuto. The tooltip handler passes the
        /// JS-formatted text from Cache.c1.t69 together with its minimum height.
        /// </summary>
        public override void jsFunctions() {
            w(@"function fe___Group__BEJDVAERDISKAT__sid2__Side2ButtonEjendomsoplysninger_Click(id) {
");
            w(@"  evs_JumpAuto(id," + F(0) + @"," + F(1) + @",0,9, event);
}
");
            w(@"function ft___Group__BEJDVAERDISKAT__sid2__Side2ButtonEjendomsoplysninger_Tooltip(id) {");
            w(@"  evs_InfoTextBoxFormat(event,'" + Cache.c1.t69.FormatAsJS() + @"', '" +
              "','" + "'," +
              Cache.c1.t69.Limit_MinIntHeight + ",400,100,1,1);");
            w(@"}");
        }
    }


    public JSInit jsInit;

    // Button
    Field_StandardButton fbutton;
    LandaRio.Delf.WS.MlinkInput mlInput;

    private static LandaRio.Delf.Base.Transaktiontype[] _transaktiontypeNeeded;

    protected static LandaRio.Delf.Base.Transaktiontype[] myTransaktiontypeNeeded {
        get {
            // Built on first access with one entry, transaction type 1147, and returned unchanged
            // on every later read.
            if(_transaktiontypeNeeded==null)
                _transaktiontypeNeeded=new LandaRio.Delf.Base.Transaktiontype[] { GetTransaktiontype(1147) };
            return _transaktiontypeNeeded;
        }
    }

    public override LandaRio.Delf.Base.Transaktiontype[] TransaktiontypeNeeded { get { return myTransaktiontypeNeeded; } }

    // Ejendomsoplysninger
    public Group__BEJDVAERDISKAT__sid2__Side2ButtonEjendomsoplysninger(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : base(formRoot, parent, name, nodeNo) {
        string[] names=new string[3];
        names[0]="Side2B";
        names[1]="Side2ButtonEjendomsoplysninger";
        names[2]="";
        // Node numbers continue from the group's own 301, set in the page constructor. The button
        // takes 302 and the MlinkInput takes 303, so the page's first field starts at 304.
        fbutton=new Field_StandardButton(formRoot, this, "Side2ButtonEjendomsoplysninger", 302);
        names=new string[3];
        names[0]="Side2ButtonEjendomsoplysninger";
        names[1]="Side2ButtonEjendomsoplysninger";
        names[2]="";
        mlInput=new LandaRio.Delf.WS.MlinkInput(formRoot, names, names[1], "Ejendomsoplysninger", 1289, "btn", 303, this);
        names=new string[3];
        names[0]="Side2ButtonEjendomsoplysninger";
        names[1]="Side2ButtonEjendomsoplysninger";
        names[2]="__";
        jsInit=new JSInit();
        jsInit.oCurrForm=this;
        jsInit.onClick=names[1];
        jsInit.onClickType=0;
    }
}
