using System.Collections.Generic;
using org.eclipse.bpmn2;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.notify.impl;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.resource.impl;
using org.eclipse.emf.ecore.util;
using org.eclipse.emf.ecore.xmi.impl;
using Xunit;

namespace EMF.Tests
{
    public class GeneratedPackageTests
    {
        private sealed class Recorder : AdapterImpl
        {
            public readonly List<Notification> Changes = new List<Notification>();
            public override void notifyChanged(Notification msg) => Changes.Add(msg);
        }

        [Fact]
        public void ModelOfAGeneratedPackageSavesAndLoadsBackEqual()
        {
            var monitoring = Bpmn2Package.Literals.MONITORING;
            var id = monitoring.getEStructuralFeature("id");
            var first = Bpmn2Package.eINSTANCE.getEFactoryInstance().create(monitoring);
            var recorder = new Recorder();
            first.eAdapters().add(recorder);
            first.eSet(id, "m1");
            Assert.Equal("m1", ((Monitoring)first).getId());
            Assert.Same(id, recorder.Changes[0].getFeature());
            Assert.True(first.eIsSet(id));

            var second = Bpmn2Package.eINSTANCE.getEFactoryInstance().create(monitoring);
            ((Monitoring)second).setId("m2");
            var path = System.IO.Path.GetTempFileName();
            var set = new ResourceSetImpl();
            set.getResourceFactoryRegistry().getExtensionToFactoryMap().put("*", new XMIResourceFactoryImpl());
            var resource = set.createResource(URI.createFileURI(path));
            resource.getContents().add(first);
            resource.getContents().add(second);
            resource.save(null);

            var loaded = new ResourceSetImpl();
            loaded.getResourceFactoryRegistry().getExtensionToFactoryMap().put("*", new XMIResourceFactoryImpl());
            var again = loaded.getResource(URI.createFileURI(path), true);
            System.IO.File.Delete(path);
            Assert.Equal(2, again.getContents().size());
            Assert.IsType<org.eclipse.bpmn2.impl.MonitoringImpl>(again.getContents().get(0));
            Assert.True(EcoreUtil.equals((EObject)again.getContents().get(1), second));
            Assert.Same(again.getContents().get(1), again.getEObject("/1"));
        }
    }
}
