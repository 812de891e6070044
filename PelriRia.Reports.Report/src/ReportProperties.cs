/*
 * Stores a report's page setup (page size, paper kind and name, orientation and margins) as a
 * serializable object whose XML element names and order are fixed by attributes.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Xml.Serialization;

namespace PelriRia.Reports.Report{

    [Serializable()]
	public class ReportProperties
	{
        private Size             pageSize;
		private PaperKind        paperKind;
		private String           paperName;
		private bool             landscape;
		private Margins          margins;
		
        public 
        ReportProperties()
        {
            // Margins from System.Drawing.Printing are in hundredths of an inch, so the default is
            // one inch on every side; pageSize stays 0 by 0 unless set.
            margins = new Margins(100, 100, 100, 100);
        }
        /// <summary>
        /// Once any member sets Order, XmlSerializer requires Order on every serialized member, so
        /// a new property needs one too.
        /// </summary>
        [XmlElement(ElementName="PageSize",Order=1)]
        public Size 
        PageSize 
        {
            get {return pageSize;}
            set {pageSize = value;}
        }
		[XmlElement(ElementName="PaperKind",Order=2)]
		public PaperKind 
        PaperKind 
        {
            get { return paperKind; }
			set {paperKind = value;}
		}
		[XmlElement(ElementName="PaperName",Order=3)]
		public String 
        PaperName 
        {
            get 
            {
				return paperName;
			}
			set 
            {
				paperName = value;
			}
		}
		[XmlElement(ElementName="Landscape",Order=4)]
		public bool 
        Landscape 
        {
            get {return landscape;}
			set {landscape = value;}
		}
		[XmlElement(ElementName="Margins",Order=5)]
		public Margins 
        Margins 
        {
            get {return margins;}
			set {margins = value;}
		}
	}
}
