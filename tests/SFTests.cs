using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using TelriVik.Tools.SF;
using TelriVik.Tools.SF.Inna.Ver1_2Tys;
using Xunit;

public class SFTests {
    const string Mf = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/";
    static readonly XNamespace Root = Mf + "JednostkaInnaWTysiacach", Str = Mf + "JednostkaInnaStruktury", Dtsf = Mf + "DefinicjeTypySprawozdaniaFinansowe/";

    // A statement in thousands: balance total, the RZiS K section (whose members once dropped their
    // values) with a statutory item and a user detail row, read back at the schema's element names.
    [Fact]
    public void StatementRootSerializesAmountsAtSchemaElementNames() {
        var k = new RZiSJednostkaInnaWTysRZiSKalkK {
            KwotaA = 70m, KwotaB = 80m,
            K_IV = new TPozycjaSprawozdaniaTys { KwotaA = 7.5m, KwotaB = 8m, KwotaB1 = 9m, KwotaB1Specified = true },
            PozycjaUszczegolawiajaca_5 = new[] { new TKwotyPozycjiSprawozdaniaTys { NazwaPozycji = "Inne", KwotyPozycji = new TKwotyPozycjiTys { KwotaA = 1m, KwotaB = 2m } } },
        };
        var sf = new JednostkaInnaWTys {
            Bilans = new BilansJednostkaInnaWTys { Aktywa = new BilansJednostkaInnaWTysAktywa { KwotaA = 1500.25m, KwotaB = 1200m } },
            RZiS = new RZiSJednostkaInnaWTys { Item = new RZiSJednostkaInnaWTysRZiSKalk { SectionB = new RZiSJednostkaInnaWTysRZiSKalkB { KwotaA = 3m, KwotaB = 4m }, SectionK = k } },
        };
        var ser = new XmlSerializer(typeof(JednostkaInnaWTys));
        var sw = new StringWriter();
        ser.Serialize(sw, sf);
        var doc = XDocument.Parse(sw.ToString());

        var aktywa = doc.Root.Element(Root + "Bilans").Element(Str + "Aktywa");
        Assert.Equal("1500.25", (string)aktywa.Element(Dtsf + "KwotaA"));
        Assert.Equal("1200", (string)aktywa.Element(Dtsf + "KwotaB"));
        Assert.Null(aktywa.Element(Dtsf + "KwotaB1"));
        var kalk = doc.Root.Element(Root + "RZiS").Element(Str + "RZiSKalk");
        Assert.Equal("3", (string)kalk.Element(Str + "B").Element(Dtsf + "KwotaA"));
        var kx = kalk.Element(Str + "K");
        Assert.Equal(new[] { "7.5", "8", "9" }, kx.Element(Str + "K_IV").Elements().Select(e => e.Value));
        var detail = kx.Element(Str + "PozycjaUszczegolawiajaca_5");
        Assert.Equal("Inne", (string)detail.Element(Dtsf + "NazwaPozycji"));
        Assert.Equal("2", (string)detail.Element(Dtsf + "KwotyPozycji").Element(Dtsf + "KwotaB"));

        var back = (JednostkaInnaWTys)ser.Deserialize(new StringReader(sw.ToString()));
        var k2 = ((RZiSJednostkaInnaWTysRZiSKalk)back.RZiS.Item).SectionK;
        Assert.Equal(9m, k2.K_IV.KwotaB1);
        Assert.Equal(1m, k2.PozycjaUszczegolawiajaca_5.Single().KwotyPozycji.KwotaA);
    }
}
