/*
 * The most recently constructed subclass instance becomes the static Instance for its type
 * argument until Withdraw clears it. The automatic variant's static constructor creates one T
 * itself.
 */
namespace Sybase.MileLia.Core {
  public abstract class WithdrawableSingleton<T> where T: WithdrawableSingleton<T> {
    public static T Instance {
      get{ return instance; }
    }
    public static void Withdraw() {
      instance = default(T);
    }
    protected static T instance;

    protected WithdrawableSingleton() {
      instance = (this as T);
    }
  }

  public abstract class AutomaticWithdrawableSingleton<T> : WithdrawableSingleton<AutomaticWithdrawableSingleton<T>> where T: class, new() {
    static AutomaticWithdrawableSingleton() {
      new T();
    }
    protected AutomaticWithdrawableSingleton() {
    }
  }

}
