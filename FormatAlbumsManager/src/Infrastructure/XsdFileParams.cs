/*
 * Loads the XSD file assigned to fiFile and compiles it into an XmlSchemaSet on a background task,
 * then raises PropertyChanged for "XsdSom" so bound views can read the compiled schema.
 */
using System;
using System.Threading.Tasks;
using System.ComponentModel;
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Infrastructure
{
  public class XsdFileParams : INotifyPropertyChanged
  {
    public event PropertyChangedEventHandler PropertyChanged;
    void RaisePropertyChanged(string propertyName = "") { if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(propertyName)); }

    FileInfo _fiFile;
    public FileInfo fiFile
    {
      get { return _fiFile; }
      set
      {
        _fiFile = value;
        // The setter returns before compiling finishes, and the continuation notifies even when
        // loading throws.
        Task.Factory.StartNew(() => {
          try
          {
            xss = new XmlSchemaSet();
            // A null namespace takes the schema's own targetNamespace.
            xss.Add(null,_fiFile.FullName);
            xss.Compile();
          }
          catch (System.Exception ex) { string e=ex.Message; }
        })
        .ContinueWith(t => RaisePropertyChanged("XsdSom"));
        GC.Collect(); // Reclaim heap space
      }
    }
    XmlSchemaSet xss;
    public XmlSchemaSet XsdSom { get { return xss; } }
  }
}
